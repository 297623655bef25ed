/*
 * Maps rows of t_cpt_service_attachment onto an object with an int key, an int fk_service_id, and
 * name and url text of up to 255 characters each. InitOrm registers the four columns the same way
 * the service class does. The fields and properties are marked for both [Serializable] and
 * data-contract serialization.
 */
using System;
using ga.validation;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
namespace melvinor.mes.dal
{
	//由O/R Mapper工具自动生成
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class T_cpt_service_attachment<T> : OmsDataObject<T> where T : T_cpt_service_attachment<T>, new()
	{
		#region Init
		/// <summary>
		/// Builds the four column maps. The 255 MaxLength of s_name and s_url matches the validator
		/// limit in their setters.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("t_cpt_service_attachment", this.GetType().FullName, this.GetType());
			FieldMap fieldMap = null;

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "p_id";
			fieldMap.FieldName = "_p_id";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			// Int, the same type as the service class's p_id. Type code "I" with length 4, like
			// the key.
			fieldMap.ColumnName = "fk_service_id";
			fieldMap.FieldName = "_fk_service_id";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_name";
			fieldMap.FieldName = "_s_name";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 255;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap(); 
			fieldMap.ColumnName = "s_url";
			fieldMap.FieldName = "_s_url";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 255;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			orm.BuildReflectinfo();
		}
		#endregion
		
		#region Fields / Properties
		/// <summary>
		/// Each protected field carries [DataMember], as does its public property below.
		/// </summary>
		[DataMember]
		protected int _p_id;
		[DataMember]
		protected int _fk_service_id;
		[DataMember]
		protected string _s_name;
		[DataMember]
		protected string _s_url;
		#endregion
		
		[DataMember]
		public int p_id
		{
			get { return _p_id; }
			set 
			{
				if (_p_id != value)
				{
					_p_id = value;
				}
			}
		}

		[DataMember]
		public int fk_service_id
		{
			// Any int is stored. No check is made here that a matching service row exists.
			get { return _fk_service_id; }
			set 
			{
				if (_fk_service_id != value)
				{
					_fk_service_id = value;
				}
			}
		}

		/// <summary>
		/// Names over 255 characters are ignored by the setter, which keeps the old value.
		/// </summary>
		[DataMember]
		public string s_name
		{
			get { return _s_name; }
			set 
			{
				if (_s_name != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(255));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_name = value;
				}
			}
		}

		/// <summary>
		/// URL text with the same 255 limit and the same silent rejection. The format is not
		/// checked.
		/// </summary>
		[DataMember]
		public string s_url
		{
			get { return _s_url; }
			set 
			{
				if (_s_url != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(255));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					_s_url = value;
				}
			}
		}
	}
}
