/*
 * Maps rows of the rdrecord32 table onto a typed object for the ga.dal DataObject base, in the
 * same way SaleOrderDetail does for rdrecords32. InitOrm registers thirteen column-to-field maps
 * and then calls BuildReflectinfo. SaleOrderMainEx fills the fields through a select whose column
 * names match the ColumnName values, with ID aliased to SOID. Setters skip unchanged values. Each
 * string setter also checks length against the same limit as its map and leaves the old value in
 * place when the check fails. Dates and numbers are stored without checks.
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
    public class SaleOrderMain<T> : ga.dal.DataObject<T> where T:SaleOrderMain<T>,new()
    {
        #region Attributes
        //订单子表ID
        protected Int64 _SOID;
        protected string _cBusType;
        protected string _cSource;
        //内销订单不会关联
        protected string _cBusCode;
        protected string _cWhCode;
        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue. SaleOrderMainEx selects rows
        /// by a range on this column.
        /// </summary>
        protected DateTime _dDate;
        /// <summary>
        /// Nullable, unlike _dDate, so an absent value stays null instead of becoming a default
        /// date. The same holds for _dnmaketime.
        /// </summary>
        protected Nullable<DateTime> _dVeriDate;
        //订单编号

        protected string _cCode;
        protected string _cDepCode;
        protected string _cCusCode;
        protected string _cMaker;
        protected Nullable<DateTime> _dnmaketime;

        /// <summary>
        /// Has the largest length limit here, 200, in both its map and its setter.
        /// </summary>
        protected string _cShipAddress;

        #endregion

        #region Construction

        public SaleOrderMain()
            : base()
        {
        } 
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // rdrecord32, without the s, is the head table. The detail class maps rdrecords32.
            orm.TableMap.Init("rdrecord32", this.GetType().FullName, this.GetType());

            // One variable is reused, with a fresh FieldMap assigned before each column is filled
            // in.
            FieldMap m;

            m = new FieldMap();
            // Column name SOID. The query in SaleOrderMainEx produces it by aliasing ID.
            m.ColumnName = "SOID";
            m.FieldName = "_SOID";
            // No map in this set is flagged IsKey, unlike AutoID in SaleOrderDetail.
            m.IsKey = false;
            m.MaxLength = 8;
            m.DataType = "S";
            orm.AddNewFieldMap(m);
           
            m = new FieldMap();
            m.ColumnName = "cBusType";
            m.FieldName = "_cBusType";
            m.IsKey = false;
            m.MaxLength = 12;
            m.DataType = "S";
            orm.AddNewFieldMap(m);
           
            m = new FieldMap();
            m.ColumnName = "cSource";
            m.FieldName = "_cSource";
            m.IsKey = false;
            m.MaxLength = 50;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "dDate";
            m.FieldName = "_dDate";
            m.IsKey = false;
            m.MaxLength = 8;
            // Type code DT is used for dDate, dVeriDate and dnmaketime alike, whether or not the
            // backing field is nullable.
            m.DataType = "DT";
            orm.AddNewFieldMap(m);
           
            m = new FieldMap();
            m.ColumnName = "dVeriDate";
            m.FieldName = "_dVeriDate";
            m.IsKey = false;
            m.MaxLength = 8;
            m.DataType = "DT";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cMaker";
            m.FieldName = "_cMaker";
            m.IsKey = false;
            m.MaxLength = 20;
            m.DataType = "S";
            orm.AddNewFieldMap(m);
            
            m = new FieldMap();
            m.ColumnName = "dnmaketime";
            m.FieldName = "_dnmaketime";
            m.IsKey = false;
            m.MaxLength = 8;
            m.DataType = "DT";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cBusCode";
            m.FieldName = "_cBusCode";
            m.IsKey = false;
            m.MaxLength = 30;
            m.DataType = "S";
            orm.AddNewFieldMap(m);
            
            m = new FieldMap();
            m.ColumnName = "cWhCode";
            m.FieldName = "_cWhCode";
            m.IsKey = false;
            m.MaxLength = 10;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cShipAddress";
            m.FieldName = "_cShipAddress";
            m.IsKey = false;
            m.MaxLength = 200;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cCusCode";
            m.FieldName = "_cCusCode";
            m.IsKey = false;
            m.MaxLength = 20;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cCode";
            m.FieldName = "_cCode";
            m.IsKey = false;
            m.MaxLength = 30;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cDepCode";
            m.FieldName = "_cDepCode";
            m.IsKey = false;
            m.MaxLength = 12;
            m.DataType = "S";
            // Same 12 limit as the cDepCode setter.
            orm.AddNewFieldMap(m);
           
            // Runs once, after all thirteen maps are added.
            orm.BuildReflectinfo();

        } 
        #endregion

        #region Public Methods
        #endregion

        #region Public Properties
        public Int64 SOID
        { 
            get { return _SOID; }
            set 
            {
                // Int64 compare with no range check; any value, zero included, is stored.
                if (_SOID != value)
                {
                    _SOID = value;
                }
            } 
        }
        
        public string cBusType
        { 
            get { return _cBusType; }
            set 
            {
                if (_cBusType != value)
                {
                    Validation val = new Validation();
                    // Limit of 12, the same as the cBusType map. A longer value is dropped and the
                    // previous one kept.
                    val.RegistValidator(new MaxLengthStringValidator(12));
                    val.SetTag("");
                    // Returns before assignment on failure, so a caller cannot tell from the
                    // setter alone that a value was refused.
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cBusType = value;
                }
            } 
        }
        
        public string cSource
        { 
            get { return _cSource; }
            set 
            {
                if (_cSource != value)
                {
                    Validation val = new Validation();
                    // Limit of 50, matching the cSource map.
                    val.RegistValidator(new MaxLengthStringValidator(50));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cSource = value;
                }
            } 
        }
        
        public string cBusCode
        { 
            get { return _cBusCode; }
            set 
            {
                if (_cBusCode != value)
                {
                    Validation val = new Validation();
                    // Limit of 30, matching the cBusCode map.
                    val.RegistValidator(new MaxLengthStringValidator(30));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cBusCode = value;
                }
            } 
        }
        
        public string cWhCode
        { 
            get { return _cWhCode; }
            set 
            {
                if (_cWhCode != value)
                {
                    Validation val = new Validation();
                    // Limit of 10, the smallest of the string fields, matching the cWhCode map.
                    val.RegistValidator(new MaxLengthStringValidator(10));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cWhCode = value;
                }
            } 
        }

        /// <summary>
        /// 业务日期
        /// </summary>
        public DateTime dDate
        { 
            get { return _dDate; }
            set 
            {
                // DateTime equality compares ticks only, not Kind. A value with the same ticks but
                // a different Kind counts as equal and is not assigned.
                if (_dDate != value)
                {
                    _dDate = value;
                }
            } 
        }
        
        public Nullable<DateTime> dVeriDate
        {
            get { return _dVeriDate; }
            set
            {
                // The lifted comparison treats null and a date as different, so clearing a set
                // date assigns null.
                if (_dVeriDate != value)
                {
                    _dVeriDate = value;
                }
            }
        }

        public string cCode
        { 
            get { return _cCode; }
            set 
            {
                if (_cCode != value)
                {
                    Validation val = new Validation();
                    // Limit of 30. SaleOrderMainEx matches substrings of this column and sorts its
                    // results by it.
                    val.RegistValidator(new MaxLengthStringValidator(30));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cCode = value;
                }
            } 
        }
        
        public string cDepCode
        { 
            get { return _cDepCode; }
            set 
            {
                if (_cDepCode != value)
                {
                    Validation val = new Validation();
                    // Limit of 12, matching the cDepCode map.
                    val.RegistValidator(new MaxLengthStringValidator(12));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cDepCode = value;
                }
            } 
        }
        
        public string cCusCode
        { 
            get { return _cCusCode; }
            set 
            {
                if (_cCusCode != value)
                {
                    Validation val = new Validation();
                    // Limit of 20, matching the cCusCode map.
                    val.RegistValidator(new MaxLengthStringValidator(20));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cCusCode = value;
                }
            } 
        }
        
        public string cMaker
        { 
            get { return _cMaker; }
            set 
            {
                if (_cMaker != value)
                {
                    Validation val = new Validation();
                    // Limit of 20, matching the cMaker map.
                    val.RegistValidator(new MaxLengthStringValidator(20));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cMaker = value;
                }
            } 
        }

        public Nullable<DateTime> dnmaketime
        {
            get { return _dnmaketime; }
            set
            {
                if (_dnmaketime != value)
                {
                    _dnmaketime = value;
                }
            }
        }

        public string cShipAddress
        {
            get
            {
                return _cShipAddress;
            }
            set
            {
                if (_cShipAddress != value)
                {
                    Validation val = new Validation();
                    // Limit of 200, matching the cShipAddress map.
                    val.RegistValidator(new MaxLengthStringValidator(200));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cShipAddress = value;
                }
            }
        }

        #endregion
    }
}
