/*
 * Maps one row of the t_cpt_service_Flow table onto a generic data object. InitOrm registers each
 * protected backing field against its column, and the public properties read and write those same
 * fields. The integer and boolean setters store a new value only when it differs from the current
 * one. The string setters also run a length validator whose limit equals the MaxLength given to
 * that column in InitOrm, and they keep the old value when validation fails. The column names,
 * field names and limits in InitOrm must stay in step with the field declarations and the setters.
 */
using System;
using System.Data.OleDb;
using melvinor.mes.dal;
using System.Runtime.InteropServices;
namespace melvinor.mes.dal
{
    /// <summary>
    /// T_cpt_service_Flow 
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class T_cpt_service_Flow<T> : OmsDataObject<T> where T : T_cpt_service_Flow<T>, new()
    {
        /// <summary>
        /// p_id is the only column registered as a key in InitOrm.
        /// </summary>
        protected int _p_id;
        protected int _fk_service_id;
        /// <summary>
        /// _Type and _s_parentId are nullable, so unlike the other integer columns they can hold no
        /// value.
        /// </summary>
        protected int? _Type;
        /// <summary>
        /// Although it is prefixed dt, this value is held as a string and mapped as a text column
        /// with a limit of 50.
        /// </summary>
        protected string _dt_GiveDate;
        protected string _s_GiveResonse;
        protected string _s_ReceiveResonse;
        protected bool _b_isdeal;
        protected string _s_ReceiveDate;
        protected string _s_ReceiveRamark;
        protected int? _s_parentId;
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_cpt_service_Flow()
            : base()
        {
                            
        }
        
        /// <summary>
        /// Builds the mapping for the concrete subclass: GetType() returns the runtime type T
        /// rather than T_cpt_service_Flow&lt;T&gt;, so the table map is keyed on that subclass's
        /// full name. Ten field maps are added in declaration order, and BuildReflectinfo is called
        /// last.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();

            orm.TableMap.Init("t_cpt_service_Flow", this.GetType().FullName, this.GetType());
			
			// One variable is reused, but each block assigns it a fresh FieldMap before setting
			// properties, so every AddNewFieldMap call receives a distinct object.
			ga.dal.FieldMap field;
			field= new ga.dal.FieldMap();
			field.ColumnName="p_id";
			// FieldName is the name of the backing field, not of the property, so it must match
			// the field declaration exactly.
			field.FieldName="_p_id";
			field.IsKey=true;
			field.MaxLength=4;
			field.DataType="I";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="fk_service_id";
			field.FieldName="_fk_service_id";
			field.IsKey=false;
			field.MaxLength=4;
			field.DataType="I";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="Type";
			field.FieldName="_Type";
			field.IsKey=false;
			field.MaxLength=4;
			field.DataType="I";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="dt_GiveDate";
			field.FieldName="_dt_GiveDate";
			field.IsKey=false;
			// The dt_GiveDate setter passes this same 50 to its validator, so changing one value
			// without the other makes the two limits disagree.
			field.MaxLength=50;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="s_GiveResonse";
			field.FieldName="_s_GiveResonse";
			field.IsKey=false;
			field.MaxLength=50;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="s_ReceiveResonse";
			field.FieldName="_s_ReceiveResonse";
			field.IsKey=false;
			field.MaxLength=50;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="b_isdeal";
			field.FieldName="_b_isdeal";
			field.IsKey=false;
			field.MaxLength=1;
			field.DataType="B";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="s_ReceiveDate";
			field.FieldName="_s_ReceiveDate";
			field.IsKey=false;
			field.MaxLength=50;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="s_ReceiveRamark";
			field.FieldName="_s_ReceiveRamark";
			field.IsKey=false;
			// This is the only string column of the table with a 255 limit, and the
			// s_ReceiveRamark setter uses the same value.
			field.MaxLength=255;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="s_parentId";
			field.FieldName="_s_parentId";
			field.IsKey=false;
			field.MaxLength=4;
			field.DataType="I";
			orm.AddNewFieldMap(field);
			

            orm.BuildReflectinfo();
        }

        public int p_id
        {
            get
            {
                return this._p_id;
            }
            set
            {
                // The assignment is skipped when the value is unchanged, and for int this is a
                // plain comparison.
                if (this._p_id != value) 
                {
                   
                    this._p_id = value;  
                 }
            }
        }

        public int fk_service_id
        {
            get
            {
                return this._fk_service_id;
            }
            set
            {
                if (this._fk_service_id != value) 
                {
                   
                    this._fk_service_id = value;  
                 }
            }
        }

        public int? Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // The int? comparison is lifted: null against null counts as equal, while 5
                // against null counts as different, so setting null clears a stored 5.
                if (this._Type != value) 
                {
                   
                    this._Type = value;  
                 }
            }
        }

        public string dt_GiveDate
        {
            get
            {
                return this._dt_GiveDate;
            }
            set
            {
                // Validation runs only when the value differs; an equal value leaves without
                // building a validator.
                if (this._dt_GiveDate != value) 
                {
                   // A new Validation with a limit of 50 is built on every changed assignment.
                   ga.validation.Validation validation= new ga.validation.Validation();
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
			       // On failure the setter returns silently, with no exception and the previous
			       // value kept, so a caller must read the property back to learn whether the
			       // write took effect.
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._dt_GiveDate = value;  
                 }
            }
        }

        public string s_GiveResonse
        {
            get
            {
                return this._s_GiveResonse;
            }
            set
            {
                // This follows the same check-then-validate pattern as dt_GiveDate, with a limit
                // of 50.
                if (this._s_GiveResonse != value) 
                {
                   ga.validation.Validation validation= new ga.validation.Validation();
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._s_GiveResonse = value;  
                 }
            }
        }

        public string s_ReceiveResonse
        {
            get
            {
                return this._s_ReceiveResonse;
            }
            set
            {
                if (this._s_ReceiveResonse != value) 
                {
                   ga.validation.Validation validation= new ga.validation.Validation();
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._s_ReceiveResonse = value;  
                 }
            }
        }

        public bool b_isdeal
        {
            get
            {
                return this._b_isdeal;
            }
            set
            {
                // There is no validation here; only the change check applies.
                if (this._b_isdeal != value) 
                {
                   
                    this._b_isdeal = value;  
                 }
            }
        }

        public string s_ReceiveDate
        {
            get
            {
                return this._s_ReceiveDate;
            }
            set
            {
                if (this._s_ReceiveDate != value) 
                {
                   ga.validation.Validation validation= new ga.validation.Validation();
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._s_ReceiveDate = value;  
                 }
            }
        }

        public string s_ReceiveRamark
        {
            get
            {
                return this._s_ReceiveRamark;
            }
            set
            {
                // The 255 passed here must match the MaxLength mapped for s_ReceiveRamark in
                // InitOrm.
                if (this._s_ReceiveRamark != value) 
                {
                   ga.validation.Validation validation= new ga.validation.Validation();
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._s_ReceiveRamark = value;  
                 }
            }
        }

        public int? s_parentId
        {
            get
            {
                return this._s_parentId;
            }
            set
            {
                // The same lifted int? comparison as in Type applies, so replacing a stored parent
                // id with null counts as a change.
                if (this._s_parentId != value) 
                {
                   
                    this._s_parentId = value;  
                 }
            }
        }
    }
}
