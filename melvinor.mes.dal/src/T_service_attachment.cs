/*
 * Generic base record for the t_service_attachment table: five protected fields marked for
 * data-contract serialization, an ORM map from each column to its field, and properties that guard
 * the two string fields. T is the concrete subclass itself, as in T_service_attachmentEx, so
 * loaders inherited from OmsDataObject<T> return objects of that subclass. InitOrm marks p_id as
 * the only key.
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
	public class T_service_attachment<T>:OmsDataObject<T>
			where T: T_service_attachment<T>, new()
	{

		#region "Member Fields"
		[DataMember()]    
		protected Int32 _p_id;
		[DataMember()]    
		protected Int32 _fk_service_id;
		[DataMember()]    
		protected String _s_name;
		[DataMember()]    
		protected String _s_url;
		[DataMember()]    
		protected Int32 _Type;
		#endregion "Member Fields"

		#region "Constructors"
		public T_service_attachment():base()
		{
		}
		#endregion "Constructors"
		#region "ORM"
		protected override void InitOrm(){
			// Each FieldMap pairs a column with the exact name of its protected field above, so
			// renaming a field means updating its FieldName too. The MaxLength of 255 on s_name
			// and s_url matches the number their setters pass to the validator.
			Orm orm = new Orm();
			orm.TableMap.Init("t_service_attachment", this.GetType().FullName, this.GetType());
			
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
			fdm.ColumnName = "s_name";
			fdm.FieldName = "_s_name";
			fdm.IsKey = false;
			fdm.MaxLength = 255;
			fdm.DataType= "S";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "s_url";
			fdm.FieldName = "_s_url";
			fdm.IsKey = false;
			fdm.MaxLength = 255;
			fdm.DataType= "S";
			orm.AddNewFieldMap(fdm);
			fdm = new FieldMap(); 
			fdm.ColumnName = "Type";
			fdm.FieldName = "_Type";
			fdm.IsKey = false;
			fdm.MaxLength = 4;
			fdm.DataType= "I";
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
		public String s_name { 
			get { return _s_name; }
			set {
				if (_s_name != value)
				{
					// A changed value is checked by a new validator built with 255. If validation
					// fails, the setter returns without storing the value or throwing, and the old
					// value stays.
					Validation vld = new Validation();
					vld.RegistValidator(new MaxLengthStringValidator(255));
					if (!vld.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					 }					
					_s_name = value;
				}
			}        
		}
		[DataMember()]
		public String s_url { 
			get { return _s_url; }
			set {
				if (_s_url != value)
				{
					// Same rule as s_name: a value that fails the 255 check is dropped without
					// notice.
					Validation vld = new Validation();
					vld.RegistValidator(new MaxLengthStringValidator(255));
					if (!vld.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					 }					
					_s_url = value;
				}
			}        
		}
		[DataMember()]
		public Int32 Type { 
			get { return _Type; }
			set {
				if (_Type != value)
				{
					_Type = value;
				}
			}        
		}

		#endregion "Public Properties"
	}
}
