/*
 * Maps task barcode records to the bcTaskBarCode table: 24 data columns plus the ID key and TS.
 * InitOrm lists the columns in the same order as the backing fields, each with a FieldName, a
 * length and a type code, and then calls BuildReflectinfo. String properties build a new length
 * validator on each change and drop failing values without raising an error. Numeric, date and
 * bool properties accept any value. LineID, SupplierID, CreateUserId and CreateDate are nullable
 * and can stay unset.
 */
using System;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// BcTaskBarCode
	/// </summary>
	[Serializable]
	[CacheAttribute]
	public class BcTaskBarCode<T>: DataObject<T> where T:BcTaskBarCode<T>, new()
	{
		/// <summary>
		/// This is a non-nullable int, so TaskOrderID reads 0 until set, whereas LineID, SupplierID
		/// and CreateUserId below are int? and can be null.
		/// </summary>
		protected int _TaskOrderID;
		protected string _TaskBarCode;
		protected string _SerialBarCode;
		protected string _Equipment;
		protected string _Model;
		protected string _Batch;
		protected string _BaseModel;
		/// <summary>
		/// As an int? field, the setter's != uses lifted comparison: null to null is a no-op, and
		/// null to 0 counts as a change.
		/// </summary>
		protected int? _LineID;
		protected string _LineName;
		protected int? _SupplierID;
		protected string _SupplierName;
		/// <summary>
		/// PrintDate is kept as text, mapped with "S" and limited to 20 characters, so its content
		/// is only length-checked and never parsed as a date.
		/// </summary>
		protected string _PrintDate;
		/// <summary>
		/// CreateDate is nullable and mapped with "DT", the same code as TS.
		/// </summary>
		protected DateTime? _CreateDate;
		protected int? _CreateUserId;
		protected string _CreateUserName;
		/// <summary>
		/// This decimal is mapped with type "N" and MaxLength 9, and it is the only "N" column
		/// here.
		/// </summary>
		protected decimal _Quantity;
		protected string _UserCard;
		protected string _UserName;
		protected string _Memo;
		protected string _ABAxis;
		protected string _Item1;
		protected string _Item2;
		protected string _Item3;
		/// <summary>
		/// This bool is mapped with type "B" and length 1, and its setter has no change check.
		/// </summary>
		protected bool _IsInvalid;
		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary> 
	    public BcTaskBarCode(): base()
		{
		}
		#endregion
		#region InitOrm
		protected override void InitOrm()
		{
			Orm orm = new Orm();			
			// The mapping is registered under GetType().FullName, the concrete subclass's name
			// rather than BcTaskBarCode<T>.
			orm.TableMap.Init("bcTaskBarCode", this.GetType().FullName, this.GetType());
			// Each FieldMap names a column, the backing field as a string, whether it is the key,
			// a length and a type code. The compiler does not check FieldName against the declared
			// fields, so a rename needs both places changed.
			FieldMap fd = new FieldMap();
			fd = new FieldMap();
			fd.ColumnName = "ID";
			fd.FieldName = "_ID";
			// ID is the only column here with IsKey set to true.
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
			fd.ColumnName = "TaskOrderID";
			fd.FieldName = "_TaskOrderID";
			fd.IsKey = false;
			// The integer columns ID, TaskOrderID, LineID, SupplierID and CreateUserId all carry
			// "I" and MaxLength 4, whether the field is int or int?.
			fd.MaxLength = 4;
			fd.DataType = "I";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "TaskBarCode";
			fd.FieldName = "_TaskBarCode";
			fd.IsKey = false;
			// Each string column's MaxLength is repeated in its setter's validator, and nothing in
			// the code links the pairs, so a length change needs both edits.
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "SerialBarCode";
			fd.FieldName = "_SerialBarCode";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Equipment";
			fd.FieldName = "_Equipment";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Model";
			fd.FieldName = "_Model";
			fd.IsKey = false;
			fd.MaxLength = 30;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Batch";
			fd.FieldName = "_Batch";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "BaseModel";
			fd.FieldName = "_BaseModel";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "LineID";
			fd.FieldName = "_LineID";
			fd.IsKey = false;
			fd.MaxLength = 4;
			fd.DataType = "I";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "LineName";
			fd.FieldName = "_LineName";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "SupplierID";
			fd.FieldName = "_SupplierID";
			fd.IsKey = false;
			fd.MaxLength = 4;
			fd.DataType = "I";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "SupplierName";
			fd.FieldName = "_SupplierName";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "PrintDate";
			fd.FieldName = "_PrintDate";
			fd.IsKey = false;
			fd.MaxLength = 20;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "CreateDate";
			fd.FieldName = "_CreateDate";
			fd.IsKey = false;
			fd.MaxLength = 8;
			fd.DataType = "DT";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "CreateUserId";
			fd.FieldName = "_CreateUserId";
			fd.IsKey = false;
			fd.MaxLength = 4;
			fd.DataType = "I";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "CreateUserName";
			fd.FieldName = "_CreateUserName";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Quantity";
			fd.FieldName = "_Quantity";
			fd.IsKey = false;
			// No validator limits Quantity in its setter, so this 9 is recorded in the map only.
			fd.MaxLength = 9;
			fd.DataType = "N";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "UserCard";
			fd.FieldName = "_UserCard";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "UserName";
			fd.FieldName = "_UserName";
			fd.IsKey = false;
			// UserName allows 10 characters, fewer than the 50 allowed for UserCard and
			// CreateUserName, and the UserName setter uses the same 10.
			fd.MaxLength = 10;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Memo";
			fd.FieldName = "_Memo";
			fd.IsKey = false;
			// Memo has the largest limit in this class, 200, which is repeated in the Memo setter.
			fd.MaxLength = 200;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "ABAxis";
			fd.FieldName = "_ABAxis";
			fd.IsKey = false;
			fd.MaxLength = 10;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Item1";
			fd.FieldName = "_Item1";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Item2";
			fd.FieldName = "_Item2";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "Item3";
			fd.FieldName = "_Item3";
			fd.IsKey = false;
			fd.MaxLength = 50;
			fd.DataType = "S";
			orm.AddNewFieldMap(fd);
			fd = new FieldMap();
			fd.ColumnName = "IsInvalid";
			fd.FieldName = "_IsInvalid";
			fd.IsKey = false;
			fd.MaxLength = 1;
			// IsInvalid is the only "B" column and is backed by a plain bool that defaults to
			// false.
			fd.DataType = "B";
			orm.AddNewFieldMap(fd);
		    // Runs after all 26 column maps are added; a new column goes above this call, together
		    // with a matching field and property.
		    orm.BuildReflectinfo();
		}
		#endregion
		
		#region Property
		public int TaskOrderID
		{
		    get
		    {
		        return this._TaskOrderID;
		    }
		    set
		    {
		        // Unchanged values return early. Any int is accepted, including 0 and negatives,
		        // because no validator is registered.
		        if(this._TaskOrderID!=value)
		        {
		            this._TaskOrderID=value;
		        }
		    }
		}
		
		public string TaskBarCode
		{
		    get
		    {
		        return this._TaskBarCode;
		    }
		    set
		    {
		        // A changed value gets a new Validation with a 50-character limit, and on failure
		        // the setter returns with _TaskBarCode unchanged and no exception. For example, if
		        // a 51-character code is rejected, reading TaskBarCode afterwards still gives the
		        // previous code, so callers can detect the rejection only by reading the property
		        // back.
		        if(this._TaskBarCode!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._TaskBarCode=value;
		        }
		    }
		}
		
		public string SerialBarCode
		{
		    get
		    {
		        return this._SerialBarCode;
		    }
		    set
		    {
		        if(this._SerialBarCode!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._SerialBarCode=value;
		        }
		    }
		}
		
		public string Equipment
		{
		    get
		    {
		        return this._Equipment;
		    }
		    set
		    {
		        if(this._Equipment!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._Equipment=value;
		        }
		    }
		}
		
		public string Model
		{
		    get
		    {
		        return this._Model;
		    }
		    set
		    {
		        if(this._Model!=value)
		        {
                    Validation valida = new Validation();
                    // Model uses a 30-character limit, the same as its column map, unlike the 50
                    // used by most string columns here.
                    valida.RegistValidator(new MaxLengthStringValidator(30));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._Model=value;
		        }
		    }
		}
		
		public string Batch
		{
		    get
		    {
		        return this._Batch;
		    }
		    set
		    {
		        if(this._Batch!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._Batch=value;
		        }
		    }
		}
		
		public string BaseModel
		{
		    get
		    {
		        return this._BaseModel;
		    }
		    set
		    {
		        if(this._BaseModel!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._BaseModel=value;
		        }
		    }
		}
		
		public int? LineID
		{
		    get
		    {
		        return this._LineID;
		    }
		    set
		    {
		        // Under lifted != on int?, setting null when null, or 5 when 5, skips the
		        // assignment, while changing null to 0 assigns.
		        if(this._LineID!=value)
		        {
		            this._LineID=value;
		        }
		    }
		}
		
		public string LineName
		{
		    get
		    {
		        return this._LineName;
		    }
		    set
		    {
		        if(this._LineName!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._LineName=value;
		        }
		    }
		}
		
		public int? SupplierID
		{
		    get
		    {
		        return this._SupplierID;
		    }
		    set
		    {
		        // SupplierID uses the same lifted comparison as LineID and accepts any int or
		        // null.
		        if(this._SupplierID!=value)
		        {
		            this._SupplierID=value;
		        }
		    }
		}
		
		public string SupplierName
		{
		    get
		    {
		        return this._SupplierName;
		    }
		    set
		    {
		        if(this._SupplierName!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._SupplierName=value;
		        }
		    }
		}
		
		public string PrintDate
		{
		    get
		    {
		        return this._PrintDate;
		    }
		    set
		    {
		        if(this._PrintDate!=value)
		        {
                    Validation valida = new Validation();
                    // Only the length is checked, so a string such as "not a date" passes just as
                    // a formatted date would, provided it has at most 20 characters.
                    valida.RegistValidator(new MaxLengthStringValidator(20));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._PrintDate=value;
		        }
		    }
		}
		
		public DateTime? CreateDate
		{
		    get
		    {
		        return this._CreateDate;
		    }
		    set
		    {
		        // Under lifted comparison on DateTime?, null differs from any set value, so
		        // clearing an existing CreateDate to null does assign.
		        if(this._CreateDate!=value)
		        {
		            this._CreateDate=value;
		        }
		    }
		}
		
		public int? CreateUserId
		{
		    get
		    {
		        return this._CreateUserId;
		    }
		    set
		    {
		        if(this._CreateUserId!=value)
		        {
		            this._CreateUserId=value;
		        }
		    }
		}
		
		public string CreateUserName
		{
		    get
		    {
		        return this._CreateUserName;
		    }
		    set
		    {
		        if(this._CreateUserName!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._CreateUserName=value;
		        }
		    }
		}
		
		public decimal Quantity
		{
		    get
		    {
		        return this._Quantity;
		    }
		    set
		    {
		        // decimal equality ignores scale. With 1.0m stored, assigning 1.00m compares equal
		        // and the field keeps 1.0m, so the stored scale is the one from the last
		        // assignment that differed in value.
		        if(this._Quantity!=value)
		        {
		            this._Quantity=value;
		        }
		    }
		}
		
		public string UserCard
		{
		    get
		    {
		        return this._UserCard;
		    }
		    set
		    {
		        if(this._UserCard!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._UserCard=value;
		        }
		    }
		}
		
		public string UserName
		{
		    get
		    {
		        return this._UserName;
		    }
		    set
		    {
		        if(this._UserName!=value)
		        {
                    Validation valida = new Validation();
                    // The limit of 10 matches the UserName column map, and an 11-character name is
                    // dropped if the validator rejects it.
                    valida.RegistValidator(new MaxLengthStringValidator(10));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._UserName=value;
		        }
		    }
		}
		
		public string Memo
		{
		    get
		    {
		        return this._Memo;
		    }
		    set
		    {
		        if(this._Memo!=value)
		        {
                    Validation valida = new Validation();
                    // The 200-character limit matches Memo's column map.
                    valida.RegistValidator(new MaxLengthStringValidator(200));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._Memo=value;
		        }
		    }
		}
		
		public string ABAxis
		{
		    get
		    {
		        return this._ABAxis;
		    }
		    set
		    {
		        if(this._ABAxis!=value)
		        {
                    Validation valida = new Validation();
                    // ABAxis has the same 10-character limit as UserName.
                    valida.RegistValidator(new MaxLengthStringValidator(10));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._ABAxis=value;
		        }
		    }
		}
		
		public string Item1
		{
		    get
		    {
		        return this._Item1;
		    }
		    set
		    {
		        // Item1, Item2 and Item3 each allow 50 characters and are validated independently,
		        // each with its own new Validation.
		        if(this._Item1!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._Item1=value;
		        }
		    }
		}
		
		public string Item2
		{
		    get
		    {
		        return this._Item2;
		    }
		    set
		    {
		        if(this._Item2!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._Item2=value;
		        }
		    }
		}
		
		public string Item3
		{
		    get
		    {
		        return this._Item3;
		    }
		    set
		    {
		        if(this._Item3!=value)
		        {
                    Validation valida = new Validation();
                    valida.RegistValidator(new MaxLengthStringValidator(50));
                    if (!valida.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
		            this._Item3=value;
		        }
		    }
		}
		
		public bool IsInvalid
		{
		    get
		    {
		        return this._IsInvalid;
		    }
		    set
		    {
		        // Assigns unconditionally, with no change check, unlike every other setter in this
		        // class.
		        this._IsInvalid=value;
		    }
		}
		#endregion

	}
}
