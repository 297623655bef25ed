namespace melvinor.mes.dal
{
	using System;
	using ga.dal;
	using ga.cache;
	using ga.validation;

	/// <summary>
	/// Summary description for BcSubstrateBarCode.
	/// </summary>
	[Serializable]
	[Cache]
	public class BcSubstrateBarCode<T> : DataObject<T> where T : BcSubstrateBarCode<T>, new()
	{
		// FieldName of all the fields
		// BandBarCode TaskNumber CardNumber WeighingUserID WeighingUserName LineID LineName MaterialID MaterialCode MaterialName HDModel BaseBatch ReelNumber Attributes Model ProductType Thickness CurrWeight BarCodeType Memo CreateDate CreateUserId CreateUserName ModifyDate ModifyUserId ModifyUserName Item1 Item2 Item3

		// Class level variables to hold values for each field
		protected string _BandBarCode;
		/// <summary>
		/// The leading underscores are load-bearing: InitOrm binds each column by FieldName string,
		/// so renaming a field without updating its FieldMap breaks the mapping for that column.
		/// </summary>
		protected string _TaskNumber;
		protected string _CardNumber;
		protected int? _WeighingUserID;
		protected string _WeighingUserName;
		protected int? _LineID;
		protected string _LineName;
		protected int? _MaterialID;
		protected string _MaterialCode;
		protected string _MaterialName;
		protected string _HDModel;
		protected string _BaseBatch;
		protected string _ReelNumber;
		protected string _Attributes;
		protected string _Model;
		protected string _ProductType;
		protected decimal _Thickness;
		protected decimal _CurrWeight;
		protected string _BarCodeType;
		protected string _Memo;
		protected DateTime? _CreateDate;
		protected int? _CreateUserId;
		protected string _CreateUserName;
		protected DateTime? _ModifyDate;
		protected int? _ModifyUserId;
		protected string _ModifyUserName;
		protected string _Item1;
		protected string _Item2;
		protected string _Item3;

		/// <summary>
		/// Constructor
		/// </summary>
		public BcSubstrateBarCode()
		{
		}

		/// <summary>
		/// Init orm infomation
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();

			// Table name and the runtime type are bound here; GetType() gives the concrete T, so a
			// derived class maps to this same table under its own full name.
			orm.TableMap.Init("bcSubstrateBarCode", this.GetType().FullName, this.GetType());

			FieldMap fieldMap = new FieldMap();

			// The FieldMap created just above is replaced here before use, so only the instances
			// built from this line on are registered.
			fieldMap = new FieldMap();
			// ID is the only column marked as key; updates and deletes through the mapping rely on
			// it, and it is mapped to _ID, which this class does not declare, so it has to exist
			// on the base type.
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 4;
			// DataType codes used in this method are I, S, N and DT, as the trailing comments
			// note; MaxLength for I, N and DT reflects column storage size, not a text length
			// limit.
			fieldMap.DataType = "I";			// I - int
			orm.AddNewFieldMap(fieldMap);	


			// TS is mapped to _TS, also not declared here; it is carried as a date/time column
			// alongside the key.
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "DT";			// DT - Datetime or Timestamp
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "BandBarCode";
			fieldMap.FieldName = "_BandBarCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TaskNumber";
			fieldMap.FieldName = "_TaskNumber";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "CardNumber";
			fieldMap.FieldName = "_CardNumber";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "WeighingUserID";
			fieldMap.FieldName = "_WeighingUserID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";			// I - int
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "WeighingUserName";
			fieldMap.FieldName = "_WeighingUserName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "LineID";
			fieldMap.FieldName = "_LineID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";			// I - int
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "LineName";
			fieldMap.FieldName = "_LineName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "MaterialID";
			fieldMap.FieldName = "_MaterialID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";			// I - int
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "MaterialCode";
			fieldMap.FieldName = "_MaterialCode";
			fieldMap.IsKey = false;
			// MaterialCode and HDModel allow 30 characters, MaterialName and ProductType 100,
			// BarCodeType 10 and Memo 200; every other text column here allows 50.
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	
			
			
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "MaterialName";
			fieldMap.FieldName = "_MaterialName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "HDModel";
			fieldMap.FieldName = "_HDModel";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 30;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "BaseBatch";
			fieldMap.FieldName = "_BaseBatch";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ReelNumber";
			fieldMap.FieldName = "_ReelNumber";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Attributes";
			fieldMap.FieldName = "_Attributes";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Model";
			fieldMap.FieldName = "_Model";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ProductType";
			fieldMap.FieldName = "_ProductType";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Thickness";
			fieldMap.FieldName = "_Thickness";
			fieldMap.IsKey = false;
			// Thickness and CurrWeight are mapped as numbers with MaxLength 9; their setters apply
			// no range or precision check, so values beyond what the column holds are not caught
			// here.
			fieldMap.MaxLength = 9;
			fieldMap.DataType = "N";			// N - number
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "CurrWeight";
			fieldMap.FieldName = "_CurrWeight";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 9;
			fieldMap.DataType = "N";			// N - number
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "BarCodeType";
			fieldMap.FieldName = "_BarCodeType";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Memo";
			fieldMap.FieldName = "_Memo";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 200;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "CreateDate";
			fieldMap.FieldName = "_CreateDate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "DT";			// DT - Datetime or Timestamp
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "CreateUserId";
			fieldMap.FieldName = "_CreateUserId";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";			// I - int
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "CreateUserName";
			fieldMap.FieldName = "_CreateUserName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ModifyDate";
			fieldMap.FieldName = "_ModifyDate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "DT";			// DT - Datetime or Timestamp
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ModifyUserId";
			fieldMap.FieldName = "_ModifyUserId";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";			// I - int
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ModifyUserName";
			fieldMap.FieldName = "_ModifyUserName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item1";
			fieldMap.FieldName = "_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	


			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";			// S - string
			orm.AddNewFieldMap(fieldMap);	

			// Must run after every AddNewFieldMap call, since the reflection data is built from
			// the field maps registered so far; a map added later would be missed.
			orm.BuildReflectinfo();
		}

		// BandBarCode	
		/// <summary>
		/// Get and SET the BandBarCode value
		/// </summary>
		public string BandBarCode{
			get{return _BandBarCode;}
			set{
				// Assigning the current value again skips validation and assignment entirely, so
				// re-setting an over-length value that somehow got stored is never checked.
				if (this._BandBarCode != value)
				{
					// A new Validation instance is built on every changed assignment, so its
					// registered validators never carry over between calls.
					Validation v = new Validation();
					// This limit must match MaxLength in InitOrm for the same column; changing one
					// without the other lets values through that the column cannot hold, or
					// rejects values it could.
					v.RegistValidator(new MaxLengthStringValidator(50));

					// A value longer than the limit is dropped without any error: the setter
					// returns and the old value stays, so callers cannot tell the assignment
					// failed. With a limit of 50, a 51-character code leaves the previous
					// BandBarCode in place.
					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._BandBarCode = value;
				}
			}
		}

		// TaskNumber	
		/// <summary>
		/// Get and SET the TaskNumber value
		/// </summary>
		public string TaskNumber{
			get{return _TaskNumber;}
			set{
				if (this._TaskNumber != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._TaskNumber = value;
				}
			}
		}

		// CardNumber	
		/// <summary>
		/// Get and SET the CardNumber value
		/// </summary>
		public string CardNumber{
			get{return _CardNumber;}
			set{
				if (this._CardNumber != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._CardNumber = value;
				}
			}
		}

		// WeighingUserID	
		/// <summary>
		/// Get and SET the WeighingUserID value
		/// </summary>
		public int? WeighingUserID{
			// Integer and date properties carry no validation; null is accepted and stored,
			// matching the nullable column.
			get{return _WeighingUserID;}
			set{
				if (this._WeighingUserID != value)
				{

					// Unlike the string setters, any int? value, including null or negative
					// numbers, is stored as given.
					this._WeighingUserID = value;
				}
			}
		}

		// WeighingUserName	
		/// <summary>
		/// Get and SET the WeighingUserName value
		/// </summary>
		public string WeighingUserName{
			get{return _WeighingUserName;}
			set{
				if (this._WeighingUserName != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._WeighingUserName = value;
				}
			}
		}

		// LineID	
		/// <summary>
		/// Get and SET the LineID value
		/// </summary>
		public int? LineID{
			get{return _LineID;}
			set{
				if (this._LineID != value)
				{

					this._LineID = value;
				}
			}
		}

		// LineName	
		/// <summary>
		/// Get and SET the LineName value
		/// </summary>
		public string LineName{
			get{return _LineName;}
			set{
				if (this._LineName != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._LineName = value;
				}
			}
		}

		// MaterialID	
		/// <summary>
		/// Get and SET the MaterialID value
		/// </summary>
		public int? MaterialID{
			get{return _MaterialID;}
			set{
				if (this._MaterialID != value)
				{

					this._MaterialID = value;
				}
			}
		}

		// MaterialCode	
		/// <summary>
		/// Get and SET the MaterialCode value
		/// </summary>
		public string MaterialCode{
			get{return _MaterialCode;}
			set{
				if (this._MaterialCode != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(30));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._MaterialCode = value;
				}
			}
		}

		// MaterialName	
		/// <summary>
		/// Get and SET the MaterialName value
		/// </summary>
		public string MaterialName{
			get{return _MaterialName;}
			set{
				if (this._MaterialName != value)
				{	
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(100));
					
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					// Same rule as the other text setters, with a 100-character limit matching the
					// MaterialName column.
					this._MaterialName= value;
				}
			}
		}

		// HDModel	
		/// <summary>
		/// Get and SET the HDModel value
		/// </summary>
		public string HDModel{
			get{return _HDModel;}
			set{
				if (this._HDModel != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(30));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._HDModel = value;
				}
			}
		}

		// BaseBatch	
		/// <summary>
		/// Get and SET the BaseBatch value
		/// </summary>
		public string BaseBatch{
			get{return _BaseBatch;}
			set{
				if (this._BaseBatch != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._BaseBatch = value;
				}
			}
		}

		// ReelNumber	
		/// <summary>
		/// Get and SET the ReelNumber value
		/// </summary>
		public string ReelNumber{
			get{return _ReelNumber;}
			set{
				if (this._ReelNumber != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._ReelNumber = value;
				}
			}
		}

		// Attributes	
		/// <summary>
		/// Get and SET the Attributes value
		/// </summary>
		public string Attributes{
			get{return _Attributes;}
			set{
				if (this._Attributes != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._Attributes = value;
				}
			}
		}

		// Model	
		/// <summary>
		/// Get and SET the Model value
		/// </summary>
		public string Model{
			get{return _Model;}
			set{
				if (this._Model != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._Model = value;
				}
			}
		}

		// ProductType	
		/// <summary>
		/// Get and SET the ProductType value
		/// </summary>
		public string ProductType{
			get{return _ProductType;}
			set{
				if (this._ProductType != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(100));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._ProductType = value;
				}
			}
		}

		// Thickness	
		/// <summary>
		/// Get and SET the Thickness value
		/// </summary>
		public decimal Thickness{
			// decimal cannot be null, so a new instance holds 0 for Thickness until it is set.
			get{return _Thickness;}
			set{
				if (this._Thickness != value)
				{
					// No validation runs here; negative or very large values are stored as given.
					this._Thickness = value;
				}
			}
		}

		// CurrWeight	
		/// <summary>
		/// Get and SET the CurrWeight value
		/// </summary>
		public decimal CurrWeight{
			// CurrWeight likewise starts at 0 and has no range check.
			get{return _CurrWeight;}
			set{
				if (this._CurrWeight != value)
				{
					this._CurrWeight = value;
				}
			}
		}

		// BarCodeType	
		/// <summary>
		/// Get and SET the BarCodeType value
		/// </summary>
		public string BarCodeType{
			get{return _BarCodeType;}
			set{
				if (this._BarCodeType != value)
				{
					// BarCodeType is the tightest text column, 10 characters; an 11-character type
					// is silently ignored.
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(10));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._BarCodeType = value;
				}
			}
		}

		// Memo	
		/// <summary>
		/// Get and SET the Memo value
		/// </summary>
		public string Memo{
			get{return _Memo;}
			set{
				if (this._Memo != value)
				{
					Validation v = new Validation();
					// Memo allows up to 200 characters; longer text leaves the earlier memo
					// unchanged.
					v.RegistValidator(new MaxLengthStringValidator(200));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._Memo = value;
				}
			}
		}

		// CreateDate	
		/// <summary>
		/// Get and SET the CreateDate value
		/// </summary>
		public DateTime? CreateDate{
			get{return _CreateDate;}
			set{
				// CreateDate is not set automatically by this class; whoever creates the record
				// must assign it.
				if (this._CreateDate != value)
				{

					this._CreateDate = value;
				}
			}
		}

		// CreateUserId	
		/// <summary>
		/// Get and SET the CreateUserId value
		/// </summary>
		public int? CreateUserId{
			get{return _CreateUserId;}
			set{
				if (this._CreateUserId != value)
				{

					this._CreateUserId = value;
				}
			}
		}

		// CreateUserName	
		/// <summary>
		/// Get and SET the CreateUserName value
		/// </summary>
		public string CreateUserName{
			get{return _CreateUserName;}
			set{
				if (this._CreateUserName != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._CreateUserName = value;
				}
			}
		}

		// ModifyDate	
		/// <summary>
		/// Get and SET the ModifyDate value
		/// </summary>
		public DateTime? ModifyDate{
			get{return _ModifyDate;}
			set{
				// ModifyDate is likewise only changed by explicit assignment.
				if (this._ModifyDate != value)
				{

					this._ModifyDate = value;
				}
			}
		}

		// ModifyUserId	
		/// <summary>
		/// Get and SET the ModifyUserId value
		/// </summary>
		public int? ModifyUserId{
			get{return _ModifyUserId;}
			set{
				if (this._ModifyUserId != value)
				{

					this._ModifyUserId = value;
				}
			}
		}

		// ModifyUserName	
		/// <summary>
		/// Get and SET the ModifyUserName value
		/// </summary>
		public string ModifyUserName{
			get{return _ModifyUserName;}
			set{
				if (this._ModifyUserName != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._ModifyUserName = value;
				}
			}
		}

		// Item1	
		/// <summary>
		/// Get and SET the Item1 value
		/// </summary>
		public string Item1{
			get{return _Item1;}
			set{
				if (this._Item1 != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._Item1 = value;
				}
			}
		}

		// Item2	
		/// <summary>
		/// Get and SET the Item2 value
		/// </summary>
		public string Item2{
			get{return _Item2;}
			set{
				if (this._Item2 != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._Item2 = value;
				}
			}
		}

		// Item3	
		/// <summary>
		/// Get and SET the Item3 value
		/// </summary>
		public string Item3{
			get{return _Item3;}
			set{
				if (this._Item3 != value)
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));

					if (!v.SetTag("").Validate(value).IsSuccessful) return;

					this._Item3 = value;
				}
			}
		}
	}
}
