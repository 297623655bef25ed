/*
 * Generic base record for t_service_franchisee, which pairs fk_user_id with fk_franchisee_code
 * under the integer key p_id. InitOrm maps each column to its protected field by exact name. The
 * two string setters drop values that fail a validator built with 100, the same number as their
 * MaxLength. T is the concrete subclass, so objects loaded through OmsDataObject<T> come back as
 * that type.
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
	public class T_service_franchisee<T>:OmsDataObject<T>
			where T: T_service_franchisee<T>, new()
	{

		#region "Member Fields"
		[DataMember()]    
		protected Int32 _p_id;
		[DataMember()]    
		protected String _fk_user_id;
		[DataMember()]    
		protected String _fk_franchisee_code;
		#endregion "Member Fields"

		#region "Constructors"
		public T_service_franchisee():base()
		{
		}
		#endregion "Constructors"
		#region "ORM"
		protected override void InitOrm(){
			// The table name given to Init and each ColumnName must match the database names, and
			// each FieldName must match a protected field above.
			Orm orm = new Orm();
			orm.TableMap.Init("t_service_franchisee", this.GetType().FullName, this.GetType());
			
			FieldMap fdm;
			fdm = new FieldMap(); 
			fdm.ColumnName = "p_id";
			fdm.FieldName = "_p_id";
			fdm.IsKey = true;
			fdm.MaxLength = 4;
			fdm.DataType= "I";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "fk_user_id";
			fdm.FieldName = "_fk_user_id";
			fdm.IsKey = false;
			fdm.MaxLength = 100;
			fdm.DataType= "S";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "fk_franchisee_code";
			fdm.FieldName = "_fk_franchisee_code";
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
		public String fk_user_id { 
			get { return _fk_user_id; }
			set {
				if (_fk_user_id != value)
				{
					// A failed validation returns silently and keeps the previous user id. Setting
					// the value the field already holds skips validation entirely.
					Validation vld = new Validation();
					vld.RegistValidator(new MaxLengthStringValidator(100));
					if (!vld.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					 }					
					_fk_user_id = value;
				}
			}        
		}
		[DataMember()]
		public String fk_franchisee_code { 
			get { return _fk_franchisee_code; }
			set {
				if (_fk_franchisee_code != value)
				{
					Validation vld = new Validation();
					vld.RegistValidator(new MaxLengthStringValidator(100));
					if (!vld.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					 }					
					_fk_franchisee_code = value;
				}
			}        
		}

		#endregion "Public Properties"
	}
}
