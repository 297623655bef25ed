/*
 * Maps bin records to the BIN_INFO table and guards their string fields. InitOrm builds an Orm
 * that pairs each column with a protected field by name, marks bin_code as the key and records a
 * maximum length per column. The public properties read and write those same fields. Each setter
 * runs a fresh length validator with the same limit as the column map, and when validation fails
 * it keeps the old value without raising an error. Because of the self-referencing type parameter,
 * the class is used through a subclass that names itself as T and has a parameterless constructor.
 */
using System;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// BIN_INFO
	/// </summary>
	[Serializable]
	[CacheAttribute]
	public class BIN_INFO<T>: DataObject<T> where T:BIN_INFO<T>, new()
	{
		/// <summary>
		/// Each field name is repeated as a FieldName string in InitOrm, and the compiler does not
		/// tie the two together, so a rename has to be made in both places; being protected, the
		/// fields can also be written by subclasses without the setters' length checks.
		/// </summary>
		protected string _bin_code;
		protected string _bin_name;
		protected string _wh_code;
		protected string _bin_type;
		protected string _enabled;
		protected string _remark;
		protected string _reserved;
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary> 
	    public BIN_INFO(): base()
		{
		}
		#endregion
		#region InitOrm
		/// <summary>
		/// Describes the table: it starts an Orm under the runtime type's full name, adds one
		/// FieldMap per column and ends with BuildReflectinfo; the Orm is a local that is neither
		/// stored nor returned here.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();			
			// GetType() returns the runtime type, so the mapping is registered under the concrete
			// subclass's full name, not under BIN_INFO<T>.
			orm.TableMap.Init("BIN_INFO", this.GetType().FullName, this.GetType());
			FieldMap fd = new FieldMap();
			fd = new FieldMap();
			fd.ColumnName = "bin_code";
			fd.FieldName = "_bin_code";
			// bin_code is the only key column in this table, and its length 12 is the same limit
			// the bin_code setter validates against.
			fd.IsKey = true;
			fd.MaxLength = 12;
			// Every column here uses "S", matching the string type of every backing field in this
			// class.
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "bin_name";
			fd.FieldName = "_bin_name";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "wh_code";
			fd.FieldName = "_wh_code";
			fd.IsKey = false;
			fd.MaxLength = 8;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "bin_type";
			fd.FieldName = "_bin_type";
			fd.IsKey = false;
			fd.MaxLength = 8;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "enabled";
			fd.FieldName = "_enabled";
			fd.IsKey = false;
			fd.MaxLength = 1;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "remark";
			fd.FieldName = "_remark";
			fd.IsKey = false;
			fd.MaxLength = 100;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "reserved";
			fd.FieldName = "_reserved";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
		    // Runs after the last AddNewFieldMap, so any new column goes above this call.
		    orm.BuildReflectinfo();
		}
		#endregion
		
		#region Property
		public string bin_code
		{
		    get
		    {
		        return this._bin_code;
		    }
		    set
		    {
		        // The pattern is the same in every setter here. An unchanged value, compared by
		        // string content, returns without validating. Otherwise a new Validation with a
		        // 12-character limit checks the value, and on failure the setter returns with the
		        // old value kept. For example, if a 13-character code is rejected, _bin_code stays
		        // as it was and no exception reaches the caller.
		        if(this._bin_code!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(12));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._bin_code=value;
		        }
		    }
		}
		
		public string bin_name
		{
		    get
		    {
		        return this._bin_name;
		    }
		    set
		    {
		        if(this._bin_name!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._bin_name=value;
		        }
		    }
		}
		
		public string wh_code
		{
		    get
		    {
		        return this._wh_code;
		    }
		    set
		    {
		        if(this._wh_code!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(8));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._wh_code=value;
		        }
		    }
		}
		
		public string bin_type
		{
		    get
		    {
		        return this._bin_type;
		    }
		    set
		    {
		        if(this._bin_type!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(8));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._bin_type=value;
		        }
		    }
		}
		
		public string enabled
		{
		    get
		    {
		        return this._enabled;
		    }
		    set
		    {
		        if(this._enabled!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(1));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._enabled=value;
		        }
		    }
		}
		
		public string remark
		{
		    get
		    {
		        return this._remark;
		    }
		    set
		    {
		        if(this._remark!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(100));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._remark=value;
		        }
		    }
		}
		
		public string reserved
		{
		    get
		    {
		        return this._reserved;
		    }
		    set
		    {
		        if(this._reserved!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._reserved=value;
		        }
		    }
		}
		#endregion

	}
}
