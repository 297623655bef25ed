/*
 * Maps one row of the rdrecords32 table onto a typed object for the ga.dal DataObject base class.
 * InitOrm builds a set of ten column-to-field maps, each tying a column name to a backing field
 * named by string, and then calls BuildReflectinfo. SaleOrderDetailEx supplies itself as T and
 * fills these fields through a select whose column names match the maps. Each property setter
 * skips a value equal to the current one. String setters also check length against the limit in
 * the matching map and keep the old value when the check fails.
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
    public class SaleOrderDetail<T> : ga.dal.DataObject<T> where T:SaleOrderDetail<T>,new()
    {
        #region Attributes
        //存货明细号
        protected Nullable<int> _iorderseq;//用于单据时关联、合并统计
        //自动编号
        //用于找到单据明细行
        protected long _AutoID;
        //存货编码
        protected string _cInvCode;
        //关联订单子表ID
        protected long _SOID;
        //数量
        protected decimal _iQuantity;
        //辅数量
        protected decimal _iNQuantity;

        protected string _cFree1;
        protected string _cFree3;

        //MES中订单自动带出
        protected string _cDefine22;
        /// <summary>
        /// Its map and its setter both use a length limit of 30.
        /// </summary>
        protected string _cbdlcode;
        #endregion

        #region Construction

        public SaleOrderDetail()
            : base()
        {
        } 
        protected override void InitOrm()
        {
            // A new Orm is built on every call. All the FieldMap registrations below come before
            // the closing BuildReflectinfo.
            Orm orm = new Orm();
            // Uses the runtime type, so for SaleOrderDetailEx the subclass's full name is
            // registered rather than this generic base.
            orm.TableMap.Init("rdrecords32", this.GetType().FullName, this.GetType());

            // One variable is reused for every map. Each block assigns a fresh FieldMap first, so
            // settings from the previous column cannot carry over.
            FieldMap m;

            m = new FieldMap();
            m.ColumnName = "iorderseq";
            // FieldName is a string naming the backing field, so it must be kept in step with the
            // field declaration whenever either one is renamed.
            m.FieldName = "_iorderseq";
            m.IsKey = false;
            m.MaxLength = 4;
            m.DataType = "I";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "AutoID";
            m.FieldName = "_AutoID";
            // AutoID is the only column flagged as key in this map set.
            m.IsKey = true;
            m.MaxLength = 8;
            m.DataType = "S";
            orm.AddNewFieldMap(m);
           
            m = new FieldMap();
            m.ColumnName = "cInvCode";
            m.FieldName = "_cInvCode";
            m.IsKey = false;
            m.MaxLength = 60;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "SOID";
            m.FieldName = "_SOID";
            m.IsKey = false;
            m.MaxLength = 8;
            m.DataType = "S";
            orm.AddNewFieldMap(m);
           
            m = new FieldMap();
            m.ColumnName = "iQuantity";
            m.FieldName = "_iQuantity";
            m.IsKey = false;
            m.MaxLength = 17;
            m.DataType = "N";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "iNQuantity";
            m.FieldName = "_iNQuantity";
            m.IsKey = false;
            m.MaxLength = 17;
            m.DataType = "N";
            orm.AddNewFieldMap(m);
           
           m = new FieldMap();
            // MaxLength 30 matches the validator limit in the cbdlcode setter. The order of
            // registration differs from the order of the field declarations above.
            m.ColumnName = "cbdlcode";
            m.FieldName = "_cbdlcode";
            m.IsKey = false;
            m.MaxLength = 30;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cFree1";
            m.FieldName = "_cFree1";
            m.IsKey = false;
            m.MaxLength = 20;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cFree3";
            m.FieldName = "_cFree3";
            m.IsKey = false;
            m.MaxLength = 20;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            m = new FieldMap();
            m.ColumnName = "cDefine22";
            m.FieldName = "_cDefine22";
            m.IsKey = false;
            m.MaxLength = 60;
            m.DataType = "S";
            orm.AddNewFieldMap(m);

            // Runs once, after every map is registered.
            orm.BuildReflectinfo();

        } 
        #endregion

        #region Public Methods

		
        
        #endregion

        #region Public Properties
        
        public Nullable<int> iorderseq
        { 
            get { return _iorderseq; }
            set 
            {
                // The lifted inequality compares both null state and value. Setting null over 5
                // assigns, while setting 5 over 5 does nothing.
                if (_iorderseq != value)
                {
                    _iorderseq = value;
                }
            } 
        }

        /// <summary>
        /// 自动编码
        /// </summary>
        public Int64  AutoID
        { 
            get { return _AutoID; }
            set 
            {
                if (_AutoID != value)
                {
                    _AutoID = value;
                }
            } 
        }
      
        /// <summary>
        /// 存货编码
        /// </summary>
        public string cInvCode
        { 
            get { return _cInvCode; }
            set 
            {
                if (_cInvCode != value)
                {
                    // A new Validation is built for each changed assignment. The limit of 60
                    // equals the MaxLength of the cInvCode map.
                    Validation val = new Validation();
                    val.RegistValidator(new MaxLengthStringValidator(60));
                    val.SetTag("");
                    // On failure the setter returns quietly: the old value stays and the caller
                    // gets no exception. For example, a 61-character code leaves _cInvCode
                    // unchanged.
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cInvCode = value;
                }
            } 
        }
        
        public Int64 SOID
        { 
            get { return _SOID; }
            set 
            {
                if (_SOID != value)
                {
                    _SOID = value;
                }
            } 
        }

        /// <summary>
        /// 数量
        /// </summary>
        public decimal iQuantity
        { 
            get { return _iQuantity; }
            set 
            {
                // Plain decimal compare with no range check, so zero or negative quantities are
                // stored as given.
                if (_iQuantity != value)
                {
                    _iQuantity = value;
                }
            } 
        }

        /// <summary>
        /// 辅数量
        /// </summary>
        public decimal iNQuantity
        { 
            get { return _iNQuantity; }
            set 
            {
                if (_iNQuantity != value)
                {
                    _iNQuantity = value;
                }
            } 
        }

        public string cFree1
        { 
            get { return _cFree1; }
            set 
            {
                if (_cFree1 != value)
                {
                    Validation val = new Validation();
                    // Limit of 20, the same as the cFree1 map. A longer value is dropped and the
                    // previous one kept.
                    val.RegistValidator(new MaxLengthStringValidator(20));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cFree1 = value;
                }
            } 
        }
        
        public string cFree3
        { 
            get { return _cFree3; }
            set 
            {
                if (_cFree3 != value)
                {
                    Validation val = new Validation();
                    val.RegistValidator(new MaxLengthStringValidator(20));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cFree3 = value;
                }
            } 
        }

        public string cDefine22
        { 
            get { return _cDefine22; }
            set 
            {
                if (_cDefine22 != value)
                {
                    Validation val = new Validation();
                    // Limit of 60, matching the cDefine22 map.
                    val.RegistValidator(new MaxLengthStringValidator(60));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cDefine22 = value;
                }
            } 
        }

        public string cbdlcode
        {
            get
            {
                return _cbdlcode;
            }
            set
            {
                if (_cbdlcode != value)
                {
                    Validation val = new Validation();
                    // Limit of 30, matching the cbdlcode map.
                    val.RegistValidator(new MaxLengthStringValidator(30));
                    val.SetTag("");
                    if (val.Validate(value).IsSuccessful == false)
                        return;

                    _cbdlcode = value;
                }
            }
        }

        #endregion
    }
}
