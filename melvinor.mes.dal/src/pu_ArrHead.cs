/*
 * Maps rows of the pu_ArrHead table onto a typed object for the ga.dal DataObject base. InitOrm
 * registers ten column-to-field maps, none flagged as key, and then calls BuildReflectinfo.
 * pu_ArrHeadEx selects the same ten columns by name and returns the rows sorted by ccode. Nine
 * setters assign directly with no length check; only cmaketime skips unchanged values and runs the
 * validator. The make time is held as a string rather than a DateTime.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Data.SqlClient;

namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class pu_ArrHead<T> : ga.dal.DataObject<T> where T:pu_ArrHead<T>,new()
    {
        #region Attributes
        /// <summary>
        /// These fields are private, unlike _cmaketime, which is protected. Subclasses reach them
        /// only through the properties.
        /// </summary>
        private string _ccode; 
        private string _cvencode;
        private string _cvenabbname;
        private string _cvenname;
        private string _cdepcode;
        private string _cdepname;
        private string _cpersoncode;
        private string _cpersonname;
        private string _cmaker;
        /// <summary>
        /// Kept as a string, and pu_ArrHeadEx filters the cmaketime column in SQL against
        /// fixed-format date literals.
        /// </summary>
        protected string _cmaketime;
        #endregion

        #region Construction

        public pu_ArrHead()
            : base()
        {
        } 
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // Binds the pu_ArrHead table to the runtime type, which is pu_ArrHeadEx when loaded
            // through that subclass.
            orm.TableMap.Init("pu_ArrHead", this.GetType().FullName, this.GetType());

            // One variable is reused, with a fresh FieldMap assigned before each column is filled
            // in.
            FieldMap m;
            m = new FieldMap();
            m.ColumnName = "ccode";
            // FieldName is a string naming the backing field, so it must change whenever the field
            // is renamed.
            m.FieldName = "_ccode";
            m.IsKey = false;
            // The ccode setter does not enforce this 60 limit; it assigns any length.
            m.MaxLength = 60;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cvencode";
            m.FieldName = "_cvencode";
            m.IsKey = false;
            m.MaxLength = 100;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cvenabbname";
            m.FieldName = "_cvenabbname";
            m.IsKey = false;
            m.MaxLength = 100;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cvenname";
            m.FieldName = "_cvenname";
            m.IsKey = false;
            m.MaxLength = 100;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cdepcode";
            m.FieldName = "_cdepcode";
            m.IsKey = false;
            m.MaxLength = 24;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cdepname";
            m.FieldName = "_cdepname";
            m.IsKey = false;
            // 510 is the largest limit in this map set.
            m.MaxLength = 510;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cpersoncode";
            m.FieldName = "_cpersoncode";
            m.IsKey = false;
            m.MaxLength = 40;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cpersonname";
            m.FieldName = "_cpersonname";
            m.IsKey = false;
            m.MaxLength = 80;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cmaker";
            m.FieldName = "_cmaker";
            m.IsKey = false;
            m.MaxLength = 50;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cmaketime";
            m.FieldName = "_cmaketime";
            m.IsKey = false;
            m.MaxLength = 50;
            // Type code S, the same as the other nine maps, not the DT code that SaleOrderMain
            // uses for its date columns.
            m.DataType = "S";
            orm.AddNewFieldMap(m);
           
            // Runs once, after all ten maps are added.
            orm.BuildReflectinfo();

        } 
        #endregion

        #region Public Methods

		
        
        #endregion

        #region Public Properties
        public string ccode
        { 
            get { return _ccode; }
            set 
            {
                // Plain assignment with no change check and no length check, so null or
                // over-length values are stored as given.
                _ccode = value;
            } 
        }

        public string cvencode
        {
            get { return _cvencode; }
            set
            {
                _cvencode = value;
            }
        }

        public string cvenabbname
        {
            get { return _cvenabbname; }
            set
            {
                _cvenabbname = value;
            }
        }

        public string cvenname
        {
            get { return _cvenname; }
            set
            {
                _cvenname = value;
            }
        }

        public string cdepcode
        {
            get { return _cdepcode; }
            set
            {
                _cdepcode = value;
            }
        }

        public string cdepname
        {
            get { return _cdepname; }
            set
            {
                _cdepname = value;
            }
        }

        public string cpersoncode
        {
            get { return _cpersoncode; }
            set
            {
                _cpersoncode = value;
            }
        }

        public string cpersonname
        {
            get { return _cpersonname; }
            set
            {
                _cpersonname = value;
            }
        }

        public string cmaker
        {
            get { return _cmaker; }
            set
            {
                _cmaker = value;
            }
        }

        public string cmaketime
        {
            get { return _cmaketime; }
            set
            {
                // This is the only setter here that checks for a change first and then validates
                // against the 50 of its map.
                if (_cmaketime != value)
                {
                    Validation val = new Validation();
                    val.RegistValidator(new MaxLengthStringValidator(50));
                    val.SetTag("");
                    // On failure the old value stays and nothing is thrown. For example, a
                    // 51-character string leaves _cmaketime unchanged.
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cmaketime = value;
                }
            }
        }
        #endregion
    }
}
