/*
 * Maps one row of the Customer_extradefine table onto an object: a customer code key plus fourteen
 * string columns, ccdefine1 through ccdefine14. InitOrm builds the column-to-field mapping,
 * pairing each column with the protected field of the same name plus a leading underscore. The
 * public properties read and write those fields directly. The same fields and properties are
 * marked for data-contract serialization. The setters apply no checks, so the lengths declared in
 * the mapping are not enforced when a value is assigned.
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
    public class Customer_extradefine<T> : U8DataObject<T> where T : Customer_extradefine<T>, new()
    {
        /// <summary>
        /// Backs cCusCode, the only column InitOrm flags as a key. Its declared maximum length is
        /// 20.
        /// </summary>
        [DataMember]
        protected string _cCusCode;
        /// <summary>
        /// The fourteen ccdefine fields are all strings with a declared maximum length of 90 in
        /// InitOrm. Nothing in this class sets them apart from one another.
        /// </summary>
        [DataMember]
        protected string _ccdefine1;
        [DataMember]
        protected string _ccdefine2;
        [DataMember]
        protected string _ccdefine3;
        [DataMember]
        protected string _ccdefine4;
        [DataMember]
        protected string _ccdefine5;
        [DataMember]
        protected string _ccdefine6;
        [DataMember]
        protected string _ccdefine7;
        [DataMember]
        protected string _ccdefine8;
        [DataMember]
        protected string _ccdefine9;
        [DataMember]
        protected string _ccdefine10;
        [DataMember]
        protected string _ccdefine11;
        [DataMember]
        protected string _ccdefine12;
        [DataMember]
        protected string _ccdefine13;
        [DataMember]
        protected string _ccdefine14;
        /// <summary>
        /// Leaves every field null, so a new instance has no key until cCusCode is assigned.
        /// </summary>
        public Customer_extradefine()
        {

        }

        /// <summary>
        /// Builds a fresh Orm on each call and registers one FieldMap per column. Each map's
        /// FieldName must match a declared field name exactly, including the underscore, for the
        /// field to be paired with its column.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            // Uses the runtime type rather than this generic definition, so a derived class
            // registers under its own full name while still pointing at the same table name.
            orm.TableMap.Init("Customer_extradefine", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap fm = new ga.dal.FieldMap();
            // The key column, with a 20-character limit. The "S" type code goes with string fields
            // throughout this class.
            fm = new ga.dal.FieldMap(); fm.ColumnName = "cCusCode"; fm.FieldName = "_cCusCode"; fm.IsKey = true; fm.MaxLength = 20; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            // The ccdefine columns follow, non-key, with 90 characters each.
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine1"; fm.FieldName = "_ccdefine1"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine2"; fm.FieldName = "_ccdefine2"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine3"; fm.FieldName = "_ccdefine3"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine4"; fm.FieldName = "_ccdefine4"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine5"; fm.FieldName = "_ccdefine5"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine6"; fm.FieldName = "_ccdefine6"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine7"; fm.FieldName = "_ccdefine7"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine8"; fm.FieldName = "_ccdefine8"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine9"; fm.FieldName = "_ccdefine9"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine10"; fm.FieldName = "_ccdefine10"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine11"; fm.FieldName = "_ccdefine11"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine12"; fm.FieldName = "_ccdefine12"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine13"; fm.FieldName = "_ccdefine13"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap(); fm.ColumnName = "ccdefine14"; fm.FieldName = "_ccdefine14"; fm.IsKey = false; fm.MaxLength = 90; fm.DataType = "S"; orm.AddNewFieldMap(fm);
            // Called only after all fifteen field maps have been added, so it sees the complete
            // column list. Moving it above any AddNewFieldMap call would leave the later columns
            // out of what it builds.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// Plain pass-through: a value longer than the 20 characters declared in the mapping is
        /// stored as given.
        /// </summary>
        [DataMember]
        public string cCusCode
        {
            get { return _cCusCode; }
            set
            {
                _cCusCode = value;
            }
        }
        /// <summary>
        /// ccdefine1 through ccdefine14 share this shape. Each has no change check and no length
        /// check, and accepts null.
        /// </summary>
        [DataMember]
        public string ccdefine1
        {
            get { return _ccdefine1; }
            set
            {
                _ccdefine1 = value;
            }
        }
        [DataMember]
        public string ccdefine2
        {
            get { return _ccdefine2; }
            set
            {
                _ccdefine2 = value;
            }
        }
        [DataMember]
        public string ccdefine3
        {
            get { return _ccdefine3; }
            set
            {
                _ccdefine3 = value;
            }
        }
        [DataMember]
        public string ccdefine4
        {
            get { return _ccdefine4; }
            set
            {
                _ccdefine4 = value;
            }
        }
        [DataMember]
        public string ccdefine5
        {
            get { return _ccdefine5; }
            set
            {
                _ccdefine5 = value;
            }
        }
        [DataMember]
        public string ccdefine6
        {
            get { return _ccdefine6; }
            set
            {
                _ccdefine6 = value;
            }
        }
        [DataMember]
        public string ccdefine7
        {
            get { return _ccdefine7; }
            set
            {
                _ccdefine7 = value;
            }
        }
        [DataMember]
        public string ccdefine8
        {
            get { return _ccdefine8; }
            set
            {
                _ccdefine8 = value;
            }
        }
        [DataMember]
        public string ccdefine9
        {
            get { return _ccdefine9; }
            set
            {
                _ccdefine9 = value;
            }
        }
        [DataMember]
        public string ccdefine10
        {
            get { return _ccdefine10; }
            set
            {
                _ccdefine10 = value;
            }
        }
        [DataMember]
        public string ccdefine11
        {
            get { return _ccdefine11; }
            set
            {
                _ccdefine11 = value;
            }
        }
        [DataMember]
        public string ccdefine12
        {
            get { return _ccdefine12; }
            set
            {
                _ccdefine12 = value;
            }
        }
        [DataMember]
        public string ccdefine13
        {
            get { return _ccdefine13; }
            set
            {
                _ccdefine13 = value;
            }
        }
        /// <summary>
        /// Last user-defined column. Adding a fifteenth would need a field, a property and a
        /// matching FieldMap line in InitOrm.
        /// </summary>
        [DataMember]
        public string ccdefine14
        {
            get { return _ccdefine14; }
            set
            {
                _ccdefine14 = value;
            }
        }

    }
}
