/*
 * Maps rows of the t_cpt_service_log table onto a generic data object that is also exposed as a
 * data contract. InitOrm ties each protected field to its column, and the public properties wrap
 * those fields. Setters assign only on change. The three string setters first run a length
 * validator using the limit given to that column in InitOrm, and they keep the old value if it
 * fails. The DateTime? and integer properties are assigned without validation.
 */
using System;
using System.Data.OleDb;
using melvinor.mes.dal;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 维修日志 T_cpt_service_log 
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class T_cpt_service_log<T> : OmsDataObject<T> where T : T_cpt_service_log<T>, new()
    {
        /// <summary>
        /// Both each protected field and its public property carry DataMember, so the contract
        /// lists every value twice, once under the field name and once under the property name.
        /// Renaming either one changes the contract.
        /// </summary>
        [DataMember]
        protected int _p_id;
        [DataMember]
        protected int _fk_service_id;
        [DataMember]
        protected string _s_desc;
        [DataMember]
        protected string _s_who;
        /// <summary>
        /// This field is nullable, so a row can hold no modification date.
        /// </summary>
        [DataMember]
        protected DateTime? _dt_modify_date;
        /// <summary>
        /// Despite the fk prefix, this value is held and mapped as a string with a limit of 100.
        /// </summary>
        [DataMember]
        protected string _fk_service_status;
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_cpt_service_log()
            : base()
        {
                            
        }
        
        /// <summary>
        /// Registers the six columns against the runtime subclass's type name and the backing field
        /// names, with p_id as the only key. BuildReflectinfo is called after all the maps are
        /// added.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();

            orm.TableMap.Init("t_cpt_service_log", this.GetType().FullName, this.GetType());
			
			// The one variable is reassigned to a new FieldMap before each column, so no map
			// object is shared between columns.
			ga.dal.FieldMap field;
			field= new ga.dal.FieldMap();
			field.ColumnName="p_id";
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
			field.ColumnName="s_desc";
			field.FieldName="_s_desc";
			field.IsKey=false;
			field.MaxLength=255;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="s_who";
			field.FieldName="_s_who";
			field.IsKey=false;
			field.MaxLength=100;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="dt_modify_date";
			field.FieldName="_dt_modify_date";
			field.IsKey=false;
			field.MaxLength=8;
			field.DataType="DT";
			orm.AddNewFieldMap(field);
			
			field= new ga.dal.FieldMap();
			field.ColumnName="fk_service_status";
			field.FieldName="_fk_service_status";
			field.IsKey=false;
			field.MaxLength=100;
			field.DataType="S";
			orm.AddNewFieldMap(field);
			

            orm.BuildReflectinfo();
        }

        [DataMember]
        public int p_id
        {
            get
            {
                return this._p_id;
            }
            set
            {
                if (this._p_id != value) 
                {
                   
                    this._p_id = value;  
                 }
            }
        }

        [DataMember]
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

        [DataMember]
        public string s_desc
        {
            get
            {
                return this._s_desc;
            }
            set
            {
                // When the value differs, a fresh validator is built with the 255 limit from the
                // s_desc map, and a failure returns silently and keeps the old description.
                if (this._s_desc != value) 
                {
                   ga.validation.Validation validation= new ga.validation.Validation();
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(255));
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._s_desc = value;  
                 }
            }
        }

        [DataMember]
        public string s_who
        {
            get
            {
                return this._s_who;
            }
            set
            {
                if (this._s_who != value) 
                {
                   ga.validation.Validation validation= new ga.validation.Validation();
			       // This 100 matches the s_who column map, and the two must change together.
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._s_who = value;  
                 }
            }
        }

        [DataMember]
        public DateTime? dt_modify_date
        {
            get
            {
                return this._dt_modify_date;
            }
            set
            {
                // The DateTime? comparison is lifted, so replacing a stored date with null counts
                // as a change and clears it.
                if (this._dt_modify_date != value) 
                {
                   
                    this._dt_modify_date = value;  
                 }
            }
        }

        [DataMember]
        public string fk_service_status
        {
            get
            {
                return this._fk_service_status;
            }
            set
            {
                if (this._fk_service_status != value) 
                {
                   ga.validation.Validation validation= new ga.validation.Validation();
			       validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
			       // A failed check leaves the previous status unchanged and reports no error.
			       if (validation.SetTag("").Validate( value).IsSuccessful == false) 
				   return; 
                   this._fk_service_status = value;  
                 }
            }
        }
    }
}
