/*
 * Maps the AndonMessage table onto a generic data object. Protected fields marked for
 * data-contract serialization hold one row, InitOrm tells the ORM which column feeds which field,
 * and public properties wrap the fields. The self-referencing type parameter lets a concrete
 * subclass such as AndonMessageEx inherit the mapping while DataObject<T> works with that
 * subclass. String setters run a max-length check and keep the old value when the check fails,
 * while integer setters accept any value. Each string column's limit is written twice, once in its
 * setter's validator and once as MaxLength in InitOrm, so changing a column width means editing
 * both places.
 */
namespace melvinor.mes.dal
{ 
	using System;
	using System.Runtime.Serialization;
	using ga;
	using ga.dal;
	using ga.validation;
	/// <summary>
	///	安东信息表。
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	[DataContract]
	public class AndonMessage<T> : DataObject<T> where T : AndonMessage<T> ,new()
	{

		/// <summary>
		/// Every field here is protected and marked DataMember, so subclasses can reach it and it
		/// is serialized. InitOrm refers to each field by its exact name in a FieldName string, so
		/// renaming a field also means changing that string.
		/// </summary>
		[DataMember]
		protected 		int					_DeviceID; 
		[DataMember]
		protected 		string				_DeviceCode; 
		[DataMember]
		protected 		string				_workShopName; 
		/// <summary>
		/// Creation and response times are stored as strings of up to 25 characters, not as
		/// DateTime. The queries in AndonMessageEx convert them with SQL Server style 120 before
		/// comparing.
		/// </summary>
		[DataMember]
		protected 		string				_CreateDate; 
		[DataMember]
		protected 		string				_CreateUser; 
		[DataMember]
		protected 		int					_CreateUserID; 
		[DataMember]
		protected 		int					_AndonStatus; 
		[DataMember]
		protected 		int					_ExceptionStatus; 
		[DataMember]
		protected 		string				_ExceptionDes; 
		[DataMember]
		protected 		string				_ResPonseUser; 
		/// <summary>
		/// Unlike _CreateUserID, the responder ID is nullable, so a message with no responder can
		/// hold null instead of 0.
		/// </summary>
		[DataMember]
		protected 		Nullable<int>			_ResPonseUserID; 
		[DataMember]
		protected 		string				_ResPonseDate; 
		[DataMember]
		protected 		string				_Remarks; 
		[DataMember]
		protected 		string				_Item1; 
		[DataMember]
		protected 		string				_Item2; 
		[DataMember]
		protected 		string				_Item3; 
		[DataMember]
		protected 		string				_Item4; 
		[DataMember]
		protected 		string				_Item5; 
		[DataMember]
		protected 		string				_Item6; 
		[DataMember]
		protected 		string				_Item7; 
		[DataMember]
		protected 		string				_Item8; 

		public AndonMessage ()
		{
		}
		 
		/// <summary>
		/// Builds the column-to-field map for this type. The table map is initialised with the
		/// table name and the runtime type, so a subclass's own type name is used here. Then one
		/// FieldMap per column is added, and BuildReflectinfo runs last, after every map exists.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			
			orm.TableMap.Init("AndonMessage", this.GetType().FullName, this.GetType());
			FieldMap fp = new FieldMap();
			fp = new FieldMap();
			// ID is the only column marked as key.
			fp.ColumnName = "ID";
			fp.FieldName = "_ID";
			fp.IsKey = true;
			fp.MaxLength = 4;
			fp.DataType = "I";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			// TS is the only column with the DT type code and an 8-byte length. LoadByCode in
			// AndonMessageEx orders rows by it.
			fp.ColumnName = "TS";
			fp.FieldName = "_TS";
			fp.IsKey = false;
			fp.MaxLength = 8;
			fp.DataType = "DT";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "DeviceID";
			fp.FieldName = "_DeviceID";
			fp.IsKey = false;
			fp.MaxLength = 4;
			fp.DataType = "I";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "DeviceCode";
			fp.FieldName = "_DeviceCode";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "workShopName";
			fp.FieldName = "_workShopName";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "CreateDate";
			fp.FieldName = "_CreateDate";
			fp.IsKey = false;
			fp.MaxLength = 25;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "CreateUser";
			fp.FieldName = "_CreateUser";
			fp.IsKey = false;
			fp.MaxLength = 15;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "CreateUserID";
			fp.FieldName = "_CreateUserID";
			fp.IsKey = false;
			fp.MaxLength = 4;
			fp.DataType = "I";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "AndonStatus";
			fp.FieldName = "_AndonStatus";
			fp.IsKey = false;
			fp.MaxLength = 4;
			fp.DataType = "I";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "ExceptionStatus";
			fp.FieldName = "_ExceptionStatus";
			fp.IsKey = false;
			fp.MaxLength = 4;
			fp.DataType = "I";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "ExceptionDes";
			fp.FieldName = "_ExceptionDes";
			fp.IsKey = false;
			// ExceptionDes allows 1000 characters, the widest column here, and its setter checks
			// the same 1000.
			fp.MaxLength = 1000;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "ResPonseUser";
			fp.FieldName = "_ResPonseUser";
			fp.IsKey = false;
			fp.MaxLength = 15;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "ResPonseUserID";
			fp.FieldName = "_ResPonseUserID";
			fp.IsKey = false;
			fp.MaxLength = 4;
			fp.DataType = "I";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "ResPonseDate";
			fp.FieldName = "_ResPonseDate";
			fp.IsKey = false;
			fp.MaxLength = 25;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Remarks";
			fp.FieldName = "_Remarks";
			fp.IsKey = false;
			fp.MaxLength = 80;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item1";
			fp.FieldName = "_Item1";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item2";
			fp.FieldName = "_Item2";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item3";
			fp.FieldName = "_Item3";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item4";
			fp.FieldName = "_Item4";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item5";
			fp.FieldName = "_Item5";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item6";
			fp.FieldName = "_Item6";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item7";
			fp.FieldName = "_Item7";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			fp = new FieldMap();
			fp.ColumnName = "Item8";
			fp.FieldName = "_Item8";
			fp.IsKey = false;
			fp.MaxLength = 50;
			fp.DataType = "S";
			orm.AddNewFieldMap(fp);
			// Runs once all field maps have been added.
			orm.BuildReflectinfo();
		}

		[DataMember]
		public 	int	DeviceID
		{
			get
			{
				return _DeviceID;
			}
			set
			{
				// The inequality test only skips a redundant write, and the setter does nothing
				// else. Any int is stored, including 0 or a negative number.
				if (_DeviceID != value)
				{
					_DeviceID = value;
				}
			}
		}

		[DataMember]
		public 	string	DeviceCode
		{
			get
			{
				return _DeviceCode;
			}
			set
			{
				if (_DeviceCode != value)
				{
					// A new Validation with a 50-character MaxLengthStringValidator is built on
					// every assignment that changes the value. If it reports failure, the setter
					// returns without storing and without throwing, so a 51-character code leaves
					// the previous DeviceCode in place.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_DeviceCode = value;
				}
			}
		}

		[DataMember]
		public 	string	workShopName
		{
			get
			{
				return _workShopName;
			}
			set
			{
				if (_workShopName != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_workShopName = value;
				}
			}
		}

		[DataMember]
		public 	string	CreateDate
		{
			get
			{
				return _CreateDate;
			}
			set
			{
				if (_CreateDate != value)
				{
					Validation validation = new Validation();
					// The 25 limit matches the CreateDate column width. An over-long timestamp
					// string is dropped, not truncated.
					validation.RegistValidator(new MaxLengthStringValidator(25));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_CreateDate = value;
				}
			}
		}

		[DataMember]
		public 	string	CreateUser
		{
			get
			{
				return _CreateUser;
			}
			set
			{
				if (_CreateUser != value)
				{
					Validation validation = new Validation();
					// Creator and responder names are limited to 15 characters; a 16-character
					// name is ignored and the field keeps its old value.
					validation.RegistValidator(new MaxLengthStringValidator(15));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_CreateUser = value;
				}
			}
		}

		[DataMember]
		public 	int	CreateUserID
		{
			get
			{
				return _CreateUserID;
			}
			set
			{
				if (_CreateUserID != value)
				{
					_CreateUserID = value;
				}
			}
		}

		[DataMember]
		public 	int	AndonStatus
		{
			get
			{
				return _AndonStatus;
			}
			set
			{
				if (_AndonStatus != value)
				{
					_AndonStatus = value;
				}
			}
		}

		[DataMember]
		public 	int	ExceptionStatus
		{
			get
			{
				return _ExceptionStatus;
			}
			set
			{
				if (_ExceptionStatus != value)
				{
					_ExceptionStatus = value;
				}
			}
		}

		[DataMember]
		public 	string	ExceptionDes
		{
			get
			{
				return _ExceptionDes;
			}
			set
			{
				if (_ExceptionDes != value)
				{
					Validation validation = new Validation();
					// The 1000 limit here must stay equal to the ExceptionDes MaxLength in
					// InitOrm.
					validation.RegistValidator(new MaxLengthStringValidator(1000));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_ExceptionDes = value;
				}
			}
		}

		[DataMember]
		public 	string	ResPonseUser
		{
			get
			{
				return _ResPonseUser;
			}
			set
			{
				if (_ResPonseUser != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(15));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_ResPonseUser = value;
				}
			}
		}

		[DataMember]
		public 	Nullable<int>	ResPonseUserID
		{
			get
			{
				return _ResPonseUserID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal and treats null versus a number as
				// different, so setting the ID back to null is stored.
				if (_ResPonseUserID != value)
				{
					_ResPonseUserID = value;
				}
			}
		}

		[DataMember]
		public 	string	ResPonseDate
		{
			get
			{
				return _ResPonseDate;
			}
			set
			{
				if (_ResPonseDate != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(25));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_ResPonseDate = value;
				}
			}
		}

		[DataMember]
		public 	string	Remarks
		{
			get
			{
				return _Remarks;
			}
			set
			{
				if (_Remarks != value)
				{
					Validation validation = new Validation();
					// Remarks accept up to 80 characters, the same as the Remarks MaxLength in
					// InitOrm.
					validation.RegistValidator(new MaxLengthStringValidator(80));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Remarks = value;
				}
			}
		}

		[DataMember]
		public 	string	Item1
		{
			get
			{
				return _Item1;
			}
			set
			{
				if (_Item1 != value)
				{
					Validation validation = new Validation();
					// Item1 through Item8 share the same 50-character rule, matching their
					// MaxLength of 50 in InitOrm.
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item1 = value;
				}
			}
		}

		[DataMember]
		public 	string	Item2
		{
			get
			{
				return _Item2;
			}
			set
			{
				if (_Item2 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item2 = value;
				}
			}
		}

		[DataMember]
		public 	string	Item3
		{
			get
			{
				return _Item3;
			}
			set
			{
				if (_Item3 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item3 = value;
				}
			}
		}

		[DataMember]
		public 	string	Item4
		{
			get
			{
				return _Item4;
			}
			set
			{
				if (_Item4 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item4 = value;
				}
			}
		}

		[DataMember]
		public 	string	Item5
		{
			get
			{
				return _Item5;
			}
			set
			{
				if (_Item5 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item5 = value;
				}
			}
		}

		[DataMember]
		public 	string	Item6
		{
			get
			{
				return _Item6;
			}
			set
			{
				if (_Item6 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item6 = value;
				}
			}
		}

		[DataMember]
		public 	string	Item7
		{
			get
			{
				return _Item7;
			}
			set
			{
				if (_Item7 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item7 = value;
				}
			}
		}

		[DataMember]
		public 	string	Item8
		{
			get
			{
				return _Item8;
			}
			set
			{
				if (_Item8 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)
						return ;
					_Item8 = value;
				}
			}
		}
	}
}
