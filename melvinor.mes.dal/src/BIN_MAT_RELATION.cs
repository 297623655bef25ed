/*
 * Maps bin-to-barcode link records to the BIN_MAT_RELATION table. InitOrm pairs each column with a
 * field name, makes ID the key and maps a TS column alongside the data columns. The properties
 * expose the other six columns and length-check the string ones with the same limits the column
 * map records. A failed check makes a setter return with the field unchanged and no error raised.
 */
using System;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// BIN_MAT_RELATION
	/// </summary>
	[Serializable]
	[CacheAttribute]
	public class BIN_MAT_RELATION<T>: DataObject<T> where T:BIN_MAT_RELATION<T>, new()
	{
		/// <summary>
		/// These six fields back the six columns other than ID and TS; ID and TS map to _ID and
		/// _TS, which are not among the fields declared in this class.
		/// </summary>
		protected string _bin_code;
		protected string _barcode_id;
		protected string _status_code;
		protected string _last_modifier;
		/// <summary>
		/// This field is non-nullable, so it holds DateTime.MinValue until assigned and cannot
		/// represent an absent time.
		/// </summary>
		protected DateTime _last_modify_time;
		protected string _whcode;
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary> 
	    public BIN_MAT_RELATION(): base()
		{
		}
		#endregion
		#region InitOrm
		protected override void InitOrm()
		{
			Orm orm = new Orm();			
			// The mapping is registered under GetType().FullName, the concrete subclass's name
			// rather than BIN_MAT_RELATION<T>.
			orm.TableMap.Init("BIN_MAT_RELATION", this.GetType().FullName, this.GetType());
			FieldMap fd = new FieldMap();
			fd = new FieldMap();
			fd.ColumnName = "ID";
			fd.FieldName = "_ID";
			// ID, typed "I", is the key here, unlike BIN_INFO, whose key is bin_code.
			fd.IsKey = true;
			fd.MaxLength = 4;
			fd.DataType = "I";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "TS";
			fd.FieldName = "_TS";
			fd.IsKey = false;
			fd.MaxLength = 8;
			fd.DataType = "DT";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "bin_code";
			fd.FieldName = "_bin_code";
			fd.IsKey = false;
			// This 80 is repeated in the bin_code setter's validator, and nothing links the two
			// values, so a change needs both edits.
			fd.MaxLength = 80;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "barcode_id";
			fd.FieldName = "_barcode_id";
			fd.IsKey = false;
			fd.MaxLength = 80;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "status_code";
			fd.FieldName = "_status_code";
			fd.IsKey = false;
			fd.MaxLength = 8;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "last_modifier";
			fd.FieldName = "_last_modifier";
			fd.IsKey = false;
			fd.MaxLength = 20;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "last_modify_time";
			fd.FieldName = "_last_modify_time";
			fd.IsKey = false;
			fd.MaxLength = 3;
			// last_modify_time, a DateTime field, is mapped with "DT", the same code as TS.
			fd.DataType = "DT";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "whcode";
			fd.FieldName = "_whcode";
			fd.IsKey = false;
			fd.MaxLength = 80;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
		    // Runs once every column map has been added.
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
		        // An unchanged value returns at once. A changed value is checked against an
		        // 80-character validator, and a failure returns without assigning and without an
		        // error.
		        if(this._bin_code!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(80));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._bin_code=value;
		        }
		    }
		}
		
		public string barcode_id
		{
		    get
		    {
		        return this._barcode_id;
		    }
		    set
		    {
		        if(this._barcode_id!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(80));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._barcode_id=value;
		        }
		    }
		}
		
		public string status_code
		{
		    get
		    {
		        return this._status_code;
		    }
		    set
		    {
		        if(this._status_code!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(8));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._status_code=value;
		        }
		    }
		}
		
		public string last_modifier
		{
		    get
		    {
		        return this._last_modifier;
		    }
		    set
		    {
		        if(this._last_modifier!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(20));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._last_modifier=value;
		        }
		    }
		}
		
		public DateTime last_modify_time
		{
		    get
		    {
		        return this._last_modify_time;
		    }
		    set
		    {
		        // DateTime compares by value, so assigning the same moment again does nothing, and
		        // no validator applies to this property.
		        if(this._last_modify_time!=value)
		        {
		            this._last_modify_time=value;
		        }
		    }
		}
		
		public string whcode
		{
		    get
		    {
		        return this._whcode;
		    }
		    set
		    {
		        if(this._whcode!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(80));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._whcode=value;
		        }
		    }
		}
		#endregion

	}
}
