/*
 * Generic base record for t_service_log, holding per service record a description, s_who, a
 * nullable modify date, the b_franchisee_see flag and a status text. InitOrm maps each of the
 * seven columns to its protected field by exact name, with p_id as the only key. Setters store
 * changed values. The three string setters first run a length validator and quietly keep the old
 * value when validation fails. T is the concrete subclass, so inherited loaders return that type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Data.SqlClient;

using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable()]
	[DataContract()]
    [CacheAttribute()]
	public class T_service_log<T>:OmsDataObject<T>
			where T: T_service_log<T>, new()
	{

		#region "Member Fields"
		[DataMember()]    
		protected Int32 _p_id;
		[DataMember()]    
		protected Int32 _fk_service_id;
		[DataMember()]    
		protected String _s_desc;
		[DataMember()]    
		protected String _s_who;
		[DataMember()]    
		protected System.Nullable<DateTime> _dt_modify_date;
		[DataMember()]    
		protected Boolean _b_franchisee_see;
		[DataMember()]    
		protected String _fk_service_status;
		#endregion "Member Fields"

		#region "Constructors"
		public T_service_log():base()
		{
		}
		#endregion "Constructors"
		#region "ORM"
		protected override void InitOrm(){
			// The MaxLength values for s_desc (255), s_who (100) and fk_service_status (100) match
			// the numbers each setter gives its validator, so change both together.
			Orm orm = new Orm();
			orm.TableMap.Init("t_service_log", this.GetType().FullName, this.GetType());
			
			FieldMap fdm;
			fdm = new FieldMap(); 
			fdm.ColumnName = "p_id";
			fdm.FieldName = "_p_id";
			fdm.IsKey = true;
			fdm.MaxLength = 4;
			fdm.DataType= "I";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "fk_service_id";
			fdm.FieldName = "_fk_service_id";
			fdm.IsKey = false;
			fdm.MaxLength = 4;
			fdm.DataType= "I";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "s_desc";
			fdm.FieldName = "_s_desc";
			fdm.IsKey = false;
			fdm.MaxLength = 255;
			fdm.DataType= "S";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "s_who";
			fdm.FieldName = "_s_who";
			fdm.IsKey = false;
			fdm.MaxLength = 100;
			fdm.DataType= "S";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "dt_modify_date";
			fdm.FieldName = "_dt_modify_date";
			fdm.IsKey = false;
			fdm.MaxLength = 8;
			fdm.DataType= "DT";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "b_franchisee_see";
			fdm.FieldName = "_b_franchisee_see";
			fdm.IsKey = false;
			fdm.MaxLength = 1;
			fdm.DataType= "B";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "fk_service_status";
			fdm.FieldName = "_fk_service_status";
			fdm.IsKey = false;
			fdm.MaxLength = 100;
			fdm.DataType= "S";
			orm.AddNewFieldMap(fdm);
			orm.BuildReflectinfo();
		}
		#endregion "ORM"

		#region "Public Properties"
		[DataMember()]
		public Int32 p_id { 
			get { return _p_id; }
			set {
				if (_p_id != value)
				{
					_p_id = value;
				}
			}        
		}
		[DataMember()]
		public Int32 fk_service_id { 
			get { return _fk_service_id; }
			set {
				if (_fk_service_id != value)
				{
					_fk_service_id = value;
				}
			}        
		}
		[DataMember()]
		public String s_desc { 
			get { return _s_desc; }
			set {
				if (_s_desc != value)
				{
					// A changed value is checked by a fresh validator built with 255. On failure
					// the setter returns without storing or throwing, so callers cannot tell the
					// value was dropped.
					Validation vld = new Validation();
					vld.RegistValidator(new MaxLengthStringValidator(255));
					if (!vld.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					 }					
					_s_desc = value;
				}
			}        
		}
		[DataMember()]
		public String s_who { 
			get { return _s_who; }
			set {
				if (_s_who != value)
				{
					// s_who uses a limit of 100 rather than 255; a failing value is dropped the
					// same way.
					Validation vld = new Validation();
					vld.RegistValidator(new MaxLengthStringValidator(100));
					if (!vld.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					 }					
					_s_who = value;
				}
			}        
		}
		[DataMember()]
		public System.Nullable<DateTime> dt_modify_date { 
			get { return _dt_modify_date; }
			set {
				if (_dt_modify_date != value)
				{
					_dt_modify_date = value;
				}
			}        
		}
		[DataMember()]
		public Boolean b_franchisee_see { 
			get { return _b_franchisee_see; }
			set {
				if (_b_franchisee_see != value)
				{
					_b_franchisee_see = value;
				}
			}        
		}
		[DataMember()]
		public String fk_service_status { 
			get { return _fk_service_status; }
			set {
				if (_fk_service_status != value)
				{
					Validation vld = new Validation();
					vld.RegistValidator(new MaxLengthStringValidator(100));
					if (!vld.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					 }					
					_fk_service_status = value;
				}
			}        
		}

		#endregion "Public Properties"
	}
}
