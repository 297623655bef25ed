/*
 * Maps rows of the plPurchaseReqDetail table onto an object whose concrete type is T, for the
 * ga.dal DataObject base class to load and save. InitOrm builds the column-to-field map, and each
 * column is paired by name with one of the protected fields declared below. The public properties
 * wrap those same fields. Each string setter checks a length limit that matches the column's
 * MaxLength before it stores the value. The whole object is also marked for serialization through
 * DataContract and for the ga.cache Cache attribute.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;


using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The self-referencing constraint makes T the concrete subclass, and new() lets generic base
	/// code create T instances. So a subclass is declared as class X :
	/// PlPurchaseReqDetail&lt;X&gt;.
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class PlPurchaseReqDetail<T> : DataObject<T>
		where T : PlPurchaseReqDetail<T>, new()
	{
		#region Constructor
		public PlPurchaseReqDetail()
		{
		}
		#endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// GetType() returns the runtime type, so the name and type registered for the table
			// are those of the concrete subclass, not of this generic base.
			orm.TableMap.Init("plPurchaseReqDetail",
				this.GetType().FullName,
				this.GetType());

			FieldMap fm = new FieldMap();
				fm = new FieldMap();
				// Each block builds a fresh FieldMap before adding it, so reusing the variable
				// does not overwrite earlier entries. The FieldName string must equal the
				// protected field's name, so renaming a field means editing this string too.
				fm.ColumnName = "ID";
				fm.FieldName = "_ID";
				// ID is the only column marked as a key in this map.
				fm.IsKey = true;
				fm.MaxLength = 4;
				// The code pairs types consistently: "I" goes with every int field, "S" with every
				// string, "DT" with the DateTime values, "N" with the decimal and "B" with the
				// bool.
				fm.DataType = "I";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "TS";
				fm.FieldName = "_TS";
				fm.IsKey = false;
				fm.MaxLength = 8;
				fm.DataType = "DT";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "ReqID";
				fm.FieldName = "_ReqID";
				fm.IsKey = false;
				fm.MaxLength = 4;
				fm.DataType = "I";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "ReqNo";
				fm.FieldName = "_ReqNo";
				fm.IsKey = false;
				// For each string column, MaxLength equals the limit its property setter
				// validates: 50 here and in ReqNo, 30 for MaterialCode, 20 for Units and
				// CloseUser, and 200 for Description. Changing one without the other lets the
				// object and the column disagree.
				fm.MaxLength = 50;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "MaterialID";
				fm.FieldName = "_MaterialID";
				fm.IsKey = false;
				fm.MaxLength = 4;
				fm.DataType = "I";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "MaterialCode";
				fm.FieldName = "_MaterialCode";
				fm.IsKey = false;
				fm.MaxLength = 30;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "MaterialName";
				fm.FieldName = "_MaterialName";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "RequireQty";
				fm.FieldName = "_RequireQty";
				fm.IsKey = false;
				fm.MaxLength = 9;
				fm.DataType = "N";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "Units";
				fm.FieldName = "_Units";
				fm.IsKey = false;
				fm.MaxLength = 20;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "IsClosed";
				fm.FieldName = "_IsClosed";
				fm.IsKey = false;
				fm.MaxLength = 1;
				fm.DataType = "B";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "CloseDate";
				fm.FieldName = "_CloseDate";
				fm.IsKey = false;
				fm.MaxLength = 8;
				fm.DataType = "DT";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "CloseUser";
				fm.FieldName = "_CloseUser";
				fm.IsKey = false;
				fm.MaxLength = 20;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "Description";
				fm.FieldName = "_Description";
				fm.IsKey = false;
				fm.MaxLength = 200;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "Item1";
				fm.FieldName = "_Item1";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "Item2";
				fm.FieldName = "_Item2";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "Item3";
				fm.FieldName = "_Item3";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "Item4";
				fm.FieldName = "_Item4";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
				fm = new FieldMap();
				fm.ColumnName = "Item5";
				fm.FieldName = "_Item5";
				fm.IsKey = false;
				fm.MaxLength = 50;
				fm.DataType = "S";
				orm.AddNewFieldMap(fm);
			// This runs only after every AddNewFieldMap call, so it works from the complete list
			// of columns.
			orm.BuildReflectinfo();
		}
		#endregion

		#region Fields
		[DataMember]
		protected int _ReqID;

		[DataMember]
		protected string _ReqNo;

		[DataMember]
		protected int _MaterialID;

		[DataMember]
		protected string _MaterialCode;

		[DataMember]
		protected string _MaterialName;

		[DataMember]
		protected decimal _RequireQty;

		[DataMember]
		protected string _Units;

		[DataMember]
		protected bool _IsClosed;

		[DataMember]
		protected DateTime? _CloseDate;

		[DataMember]
		protected string _CloseUser;

		[DataMember]
		protected string _Description;

		[DataMember]
		protected string _Item1;

		[DataMember]
		protected string _Item2;

		[DataMember]
		protected string _Item3;

		[DataMember]
		protected string _Item4;

		[DataMember]
		protected string _Item5;

		#endregion

		#region Properties
		[DataMember]
		public int ReqID
		{
			get { return _ReqID; }
			set
			{
				// The int, decimal, bool and DateTime? setters have no validation. The inequality
				// check only skips a redundant store.
				if (_ReqID != value)
				{
					_ReqID = value;
				}
			}
		}

		[DataMember]
		public string ReqNo
		{
			get { return _ReqNo; }
			set
			{
				// C# string inequality compares contents, so validation runs only when the text
				// actually changes. Reassigning an equal string is a no-op.
				if (_ReqNo != value)
				{
					// A new Validation is built on every changed assignment, and its only
					// validator uses a limit of 50.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));

					// When validation fails, the setter returns silently. The previous value
					// stays, and the caller gets no exception or flag, so read the property back
					// if the outcome matters. Subclasses that write the protected field directly
					// bypass this check.
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_ReqNo = value;
				}
			}
		}

		[DataMember]
		public int MaterialID
		{
			get { return _MaterialID; }
			set
			{
				if (_MaterialID != value)
				{
					_MaterialID = value;
				}
			}
		}

		[DataMember]
		public string MaterialCode
		{
			get { return _MaterialCode; }
			set
			{
				// The same pattern applies with a limit of 30, matching the MaterialCode column.
				if (_MaterialCode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(30));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_MaterialCode = value;
				}
			}
		}

		[DataMember]
		public string MaterialName
		{
			get { return _MaterialName; }
			set
			{
				if (_MaterialName != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_MaterialName = value;
				}
			}
		}

		[DataMember]
		public decimal RequireQty
		{
			get { return _RequireQty; }
			set
			{
				// Decimal comparison is by numeric value, so 1.0m and 1.00m count as equal and the
				// stored scale is left unchanged.
				if (_RequireQty != value)
				{
					_RequireQty = value;
				}
			}
		}

		[DataMember]
		public string Units
		{
			get { return _Units; }
			set
			{
				if (_Units != value)
				{
					// The limit here is 20, the same limit CloseUser uses.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_Units = value;
				}
			}
		}

		[DataMember]
		public bool IsClosed
		{
			get { return _IsClosed; }
			set
			{
				// IsClosed is stored independently of CloseDate and CloseUser. Nothing in this
				// class sets or clears those two fields when the flag changes, so keeping them
				// consistent is up to the caller.
				if (_IsClosed != value)
				{
					_IsClosed = value;
				}
			}
		}

		[DataMember]
		public DateTime? CloseDate
		{
			get { return _CloseDate; }
			set
			{
				// The lifted != on DateTime? treats null and any date as different, and two nulls
				// as equal. Clearing an already-null date therefore does nothing.
				if (_CloseDate != value)
				{
					_CloseDate = value;
				}
			}
		}

		[DataMember]
		public string CloseUser
		{
			get { return _CloseUser; }
			set
			{
				// A rejected value leaves the earlier close user in place, even if IsClosed was
				// just changed.
				if (_CloseUser != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_CloseUser = value;
				}
			}
		}

		[DataMember]
		public string Description
		{
			get { return _Description; }
			set
			{
				if (_Description != value)
				{
					Validation validation = new Validation();
					// The limit of 200 is the largest in this class and matches the Description
					// column's MaxLength.
					validation.RegistValidator(new MaxLengthStringValidator(200));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_Description = value;
				}
			}
		}

		[DataMember]
		public string Item1
		{
			get { return _Item1; }
			set
			{
				// Item1 through Item5 share one limit of 50, matching their columns. Their setters
				// are identical apart from the field they write.
				if (_Item1 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_Item1 = value;
				}
			}
		}

		[DataMember]
		public string Item2
		{
			get { return _Item2; }
			set
			{
				if (_Item2 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_Item2 = value;
				}
			}
		}

		[DataMember]
		public string Item3
		{
			get { return _Item3; }
			set
			{
				if (_Item3 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_Item3 = value;
				}
			}
		}

		[DataMember]
		public string Item4
		{
			get { return _Item4; }
			set
			{
				// As with the other Item setters, a rejected value leaves the earlier Item4 value
				// unchanged.
				if (_Item4 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_Item4 = value;
				}
			}
		}

		[DataMember]
		public string Item5
		{
			get { return _Item5; }
			set
			{
				// This is the last mapped column, and it follows the same silent-reject rule: a
				// failed check keeps the old Item5.
				if (_Item5 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));

					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}

					_Item5 = value;
				}
			}
		}

		#endregion
	}
}
